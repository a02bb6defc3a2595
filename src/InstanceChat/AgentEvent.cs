using System;
using System.Collections.Generic;

namespace Sailor.AI.Dto.InstanceChat;

/// <summary>
/// Only StepNumber, Description and Action are required; ConditionToExecute defaults to "always".
/// </summary>
public sealed record PlanStepSummary(
    int StepNumber,
    string Description,
    string Action,
    string? Tool = null,
    string ConditionToExecute = "always");

/// <summary>
/// One record covers every event kind, so fields an event does not use stay null; Severity defaults
/// to "info".
/// </summary>
public sealed record AgentEvent(
    string Type,
    Guid ChatId,
    string CorrelationId,
    DateTimeOffset At,
    string Severity = "info",
    int? StepNumber = null,
    string? StepDescription = null,
    string? StepStatus = null,
    string? Tool = null,
    string? Reason = null,
    int? Attempt = null,
    int? MaxAttempts = null,
    string? Chunk = null,
    Guid? MessageId = null,
    string? Content = null,
    List<PlanStepSummary>? Steps = null,
    ChatTurnDto? Message = null,
    /// <summary>
    /// Serialized JSON payload for event-specific data (e.g., ToolProgressPayload).
    /// Deserialize in the handler to access typed properties.
    /// </summary>
    string? Data = null);
