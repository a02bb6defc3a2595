/*
 * Enumerates compiler message severities; implicit values run Info 0, Warning 1, Error 2.
 */
namespace Sailor.AI.Dto.Roles.ToolLoop;

public enum CompilerWarningSeverity
{
    Info,
    Warning,
    Error
}
