/*
 * Immutable record describing one chat file, whose creation time may be absent.
 */
namespace Sailor.AI.Dto.Chats.ToolLoop;

public sealed record ChatFileDto(
  Guid Id,
  string OutputType,
  string Name,
  string Description,
  string FileTypeShortName,
  string FileId,
  DateTime? CreatedAt);
