using System;

namespace Sailor.AI.Dto.Schedules;

/// <summary>
/// A value captured during scheduled runs and pinned by label.
/// </summary>
public sealed record ScheduleLabelDto(
    string Label,
    string ValueType,
    int SampleCount,
    DateTime LastCapturedAt);
