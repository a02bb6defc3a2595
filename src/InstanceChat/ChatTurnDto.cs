/*
 * Immutable record for one chat turn; Id, ToolName and ToolArgsJson are null when omitted.
 */
namespace Sailor.AI.Dto.InstanceChat;

public sealed record ChatTurnDto(
    string Role, string Content, Guid? Id = null, string ToolName = null, string ToolArgsJson = null);
