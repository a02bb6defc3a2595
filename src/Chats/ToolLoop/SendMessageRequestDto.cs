/*
 * Request record holding message content and an optional attachment list that defaults to null.
 */
namespace Sailor.AI.Dto.Chats.ToolLoop;

public sealed record SendMessageRequestDto(
    string Content,
    IReadOnlyList<MessageAttachmentDto>? Attachments = null);
