namespace Sailor.AI.Dto.InstanceChat;

/// <summary>
/// String constants for the agent event vocabulary. Tools and consumers should
/// reference these constants instead of bare literals.
/// </summary>
public static class AgentEventTypes
{
    // Lifecycle landmarks
    public const string TurnStarted       = "turn_started";
    /// <summary>
    /// These are const, so their values are copied into calling assemblies at compile time;
    /// changing one needs those assemblies rebuilt.
    /// </summary>
    public const string PlanBuilding      = "plan_building";
    public const string PlanBuilt         = "plan_built";
    public const string PlanValidating    = "plan_validating";
    public const string PlanStepStarted   = "plan_step_started";
    public const string PlanStepSkipped   = "plan_step_skipped";
    public const string PlanStepFinished  = "plan_step_finished";
    public const string ToolCalling       = "tool_calling";

    // Tool transcript
    public const string ToolOutput        = "tool_output";

    // Assistant response
    public const string ResponseStreaming = "response_streaming";
    public const string ResponseChunk     = "response_chunk";
    public const string ResponseCompleted = "response_completed";
    public const string RetryAttempted    = "retry_attempted";
    public const string ValidationFailed  = "validation_failed";

    // Forwarded curated stream
    public const string Message           = "message";
    public const string FileRequested     = "file_requested";
    public const string RecordingStarted  = "recording_started";
    public const string RecordingStopped  = "recording_stopped";
    public const string ReplayStarted     = "replay_started";
    public const string ReplayStopped     = "replay_stopped";

    // Tool-emitted feedback
    public const string ToolProgress      = "tool_progress";

    // Terminal turn events
    public const string TurnCompleted     = "turn_completed";
    public const string TurnFailed        = "turn_failed";
    public const string TurnCancelled     = "turn_cancelled";
}

/// <summary>
/// Severity tags for agent events.
/// </summary>
public static class AgentEventSeverity
{
    /// <summary>
    /// Plain strings rather than an enum, so any string compiles where a severity is expected; ==
    /// on strings compares ordinally and is case-sensitive.
    /// </summary>
    public const string Info       = "info";
    public const string Diagnostic = "diagnostic";
    public const string Warning    = "warning";
    public const string Error      = "error";
}
