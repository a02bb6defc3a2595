/*
 * Immutable request record carrying one flag for whether reasoning is shown.
 */
namespace Sailor.AI.Dto.Chats.ToolLoop;

public sealed record SetShowReasoningRequestDto(bool ShowReasoning);
