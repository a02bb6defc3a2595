/*
 * Immutable chat summary with the same fields as ChatDto, except that it carries only TurnCount
 * instead of the turns.
 */
namespace Sailor.AI.Dto.InstanceChat;

public sealed record ChatSummaryDto(
    Guid Id,
    Guid InstanceId,
    string Title,
    string Status,
    DateTime? LastTurnAt,
    bool IsPaused,
    int TurnCount);
