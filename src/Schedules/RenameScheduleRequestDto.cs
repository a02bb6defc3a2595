/*
 * Immutable request payload holding one workflow name string.
 */
namespace Sailor.AI.Dto.Schedules;

/// <summary>
/// No validation here, so null or empty names pass through.
/// </summary>
public sealed record RenameScheduleRequestDto(string WorkflowName);
