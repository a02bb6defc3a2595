/*
 * Immutable record for one chat turn, optionally tied to a tool call, with actions kept as JSON
 * text.
 */
namespace Sailor.AI.Dto.Chats.ToolLoop;

public sealed record ChatTurnDto(
  Guid Id,
  int TurnIndex,
  string Role,
  string Content,
  string? ToolUseId,
  string? ToolName,
  bool IsError,
  string SuggestedActionsJson);
