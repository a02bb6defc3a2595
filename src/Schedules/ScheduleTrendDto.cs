using System;
using System.Collections.Generic;

namespace Sailor.AI.Dto.Schedules;

/// <summary>
/// The history of a declared value for one schedule, ready for charting.
/// </summary>
public sealed record ScheduleTrendDto(
    Guid ScheduleId,
    string Label,
    Guid ExtractId,
    string ValueType,
    int WindowDays,
    bool Bucketed,
    IReadOnlyList<TrendPointDto> Series);
