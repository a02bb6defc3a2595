using Sailor.AI.Integration.Contracts.Mutations;

namespace Sailor.AI.Dto.Chats.ToolLoop;

/// <summary>
/// Per-chat details for the chat-page workbench.
/// Carries the full turn list, any open <c>ask_user</c> form, and the aggregated
/// token / cost telemetry across every assistant turn.
/// </summary>
public sealed record ChatDetailsDto(
    Guid Id,
    Guid InstanceId,
    string Title,
    int Status,
    DateTime LastTurnAt,
    IReadOnlyList<ChatTurnDto> Turns,
    string? OpenFormToolUseId = null,
    string? OpenFormSchemaJson = null,
    string? Model = null,
    int? ContextWindow = null,
    ModelPricingDto? Pricing = null,
    long TotalInputTokens = 0,
    long TotalOutputTokens = 0,
    long TotalCachedInputTokens = 0,
    int TotalIterations = 0,
    int LastContextTokens = 0,
    bool ShowReasoning = false,
    PendingMutationDto? PendingMutation = null);

/// <summary>
/// Pending persisted-data mutation that requires human approval before execution.
/// </summary>
public sealed record PendingMutationDto(
    Guid OperationId,
    string ToolUseId,
    string ToolName,
    string OperationKey,
    MutationReviewV1 Review,
    string Status = "pending_review");

/// <summary>
/// Request payload for approving or rejecting a pending persisted-data mutation.
/// </summary>
public sealed record MutationDecisionRequestDto(string Decision);
