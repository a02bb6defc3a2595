using System.Text.Json;
using System.ComponentModel.DataAnnotations;

namespace Sailor.AI.Dto.Chats.ToolLoop;

/// <summary>
/// Represents a persisted event/reflection record.
/// </summary>
public sealed record ChatEventDto(
    Guid Id,
    long Sequence,
    DateTime At,
    string EventType,
    int Severity,
    string Summary,
    string? PayloadJson,
    string? ToolName,
    string? ToolUseId);

/// <summary>
/// Represents a semantic memory record.
/// </summary>
public sealed record ChatMemoryDto(
    Guid Id,
    string Key,
    string Value,
    string Scope,
    string RememberedAt,
    DateTime? CreatedAt);

/// <summary>
/// Request DTO for submitting a user form response.
/// </summary>
public sealed record SubmitFormRequestDto(Dictionary<string, object> FormData);

/// <summary>
/// Request DTO for cancelling a pending form.
/// </summary>
public sealed record CancelFormRequestDto(string? Reason = null);

/// <summary>
/// Response DTO indicating a form submission was successfully accepted.
/// </summary>
public sealed record FormSubmissionResponseDto(
    Guid ChatId,
    string ToolUseId,
    Guid ToolTurnId,
    int TurnIndex);

/// <summary>
/// Form schema definition sent to the UI for rendering.
/// </summary>
public sealed record FormSchema(
    IReadOnlyList<FormField> Fields,
    JsonElement? Prefill = null,
    string? SubmitLabel = null
);
