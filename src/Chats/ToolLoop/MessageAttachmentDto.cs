/*
 * Record that pairs a file identifier with the file's original name.
 */
namespace Sailor.AI.Dto.Chats.ToolLoop;

public sealed record MessageAttachmentDto(string FileId, string OriginalName);
