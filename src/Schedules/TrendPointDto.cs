using System;

namespace Sailor.AI.Dto.Schedules;

/// <summary>
/// One historical observation of a declared value for a schedule.
/// </summary>
public sealed record TrendPointDto(
    DateTime CapturedAt,
    decimal? NumericValue,
    string RawValue,
    string ValueType);
