/*
 * Response record holding a chat id, a user turn id and a turn index.
 */
namespace Sailor.AI.Dto.Chats.ToolLoop;

public sealed record SendMessageResponseDto(Guid ChatId, Guid UserTurnId, int TurnIndex);
