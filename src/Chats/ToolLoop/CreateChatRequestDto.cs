/*
 * Immutable request record naming the instance for a new chat, with an optional title.
 */
namespace Sailor.AI.Dto.Chats.ToolLoop;

public sealed record CreateChatRequestDto(Guid InstanceId, string? Title);
