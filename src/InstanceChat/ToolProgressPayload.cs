namespace Sailor.AI.Dto.InstanceChat;

/// <summary>
/// Typed payload for real-time tool progress notifications.
/// Emitted at various stages of tool execution to provide visibility into progress.
/// </summary>
/// <param name="Tool">Name of the tool that generated this progress event.</param>
/// <param name="TestCaseId">Optional test case UUID if the event is related to a specific test case.</param>
/// <param name="FileId">Optional file UUID if the event is related to a specific file.</param>
/// <param name="ActionIndex">Action index being executed (0-based).</param>
/// <param name="TotalActions">Total number of actions in the test case.</param>
/// <param name="ActionType">Type of action being executed (e.g., Navigate, Click, Fill, Assert).</param>
/// <param name="Selector">Target element selector if applicable.</param>
/// <param name="Status">Progress status: started, running, completed, failed, etc.</param>
/// <param name="FailureReason">If status is failed, the reason for failure.</param>
/// <param name="ElapsedMs">Elapsed milliseconds since the operation started (computed by sender).</param>
public sealed record ToolProgressPayload(
    string Tool,
    string? TestCaseId,
    string? FileId,
    int? ActionIndex,
    int? TotalActions,
    string? ActionType,
    string? Selector,
    string Status,
    string? FailureReason,
    long? ElapsedMs);
