/*
 * Describes one scheduled chat as a positional record: its schedule, active state, last run
 * outcome, failure counts and delivery settings.
 */
namespace Sailor.AI.Dto.ScheduledChats;

/// <summary>
/// The last two limits default to null, so positional callers may leave them out.
/// </summary>
public sealed record ScheduledChatSummaryDto(
    Guid Id,
    Guid RoleId,
    Guid? InstanceId,
    string Title,
    string ScheduleDescription,
    string CronExpression,
    string SeedPrompt,
    bool IsActive,
    DateTime NextRunAt,
    DateTime? LastRunAt,
    string LastRunStatus,
    int ConsecutiveFailures,
    int MaxConsecutiveFailures,
    string OnInputRequired,
    string? DeliverByEmail,
    string TimeZoneId,
    int? MaxIterations = null,
    int? MaxRunMinutes = null);
