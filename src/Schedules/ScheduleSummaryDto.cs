using System;

namespace Sailor.AI.Dto.Schedules;

/// <summary>
/// Compact summary of a schedule.
/// </summary>
public sealed record ScheduleSummaryDto(
    Guid Id,
    Guid InstanceId,
    string WorkflowId,
    string WorkflowName,
    string? ScheduleDescription,
    string CronExpression,
    bool IsActive,
    DateTime NextRunAt,
    DateTime? LastRunAt,
    string? LastRunStatus,
    int ConsecutiveFailures,
    int MaxConsecutiveFailures,
    string? DeliverByEmail,
    bool CaptureScreenshot,
    string TimeZoneId);
