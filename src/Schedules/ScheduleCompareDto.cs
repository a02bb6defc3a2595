using System;
using System.Collections.Generic;

namespace Sailor.AI.Dto.Schedules;

/// <summary>
/// Several labeled value series for one schedule, for comparison.
/// Each series is its own history.
/// </summary>
public sealed record ScheduleCompareDto(
    Guid ScheduleId,
    int WindowDays,
    bool Bucketed,
    IReadOnlyList<LabelSeriesDto> Series);

/// <summary>
/// One labelled series of a comparison; window and bucketing settings live on the enclosing
/// ScheduleCompareDto.
/// </summary>
public sealed record LabelSeriesDto(
    string Label,
    Guid ExtractId,
    string ValueType,
    IReadOnlyList<TrendPointDto> Series);
