/*
 * Holds the compiled workflow examples and any compiler warnings as read-only lists.
 */
namespace Sailor.AI.Dto.Roles.ToolLoop;

public sealed record WorkflowCompileResultDto(
    IReadOnlyList<CompiledWorkflowExampleDto> Workflows,
    IReadOnlyList<CompilerWarningDto> Warnings);
