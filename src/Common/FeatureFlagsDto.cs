/*
 * Two feature switches, AutonomousChats and McpTools; each is true unless a caller sets it false.
 */
namespace Sailor.AI.Dto.Common;

public sealed class FeatureFlagsDto
{
    public bool AutonomousChats { get; set; } = true;
    public bool McpTools { get; set; } = true;
}
