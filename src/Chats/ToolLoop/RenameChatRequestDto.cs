/*
 * Immutable request record carrying only the new title for a chat.
 */
namespace Sailor.AI.Dto.Chats.ToolLoop;

public sealed record RenameChatRequestDto(string Title);
