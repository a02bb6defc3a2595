namespace Sailor.AI.Dto.Specialists;

/// <summary>Request to call a specialist profile.</summary>
public sealed record SpecialistCompletionRequestDto(
    string Profile,
    string SystemPrompt,
    string UserPrompt,
    string? JsonSchema = null,
    int? MaxOutputTokens = null,
    int? TimeoutSeconds = null);

/// <summary>Response shape of a specialist completion.</summary>
public sealed record SpecialistCompletionResponseDto(
    string Content,
    string Model,
    int? PromptTokens,
    int? CompletionTokens);

/// <summary>Error shape of a specialist completion.</summary>
public sealed record SpecialistErrorDto(
    string Error,
    string Message);
