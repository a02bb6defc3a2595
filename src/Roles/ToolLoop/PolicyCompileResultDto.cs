/*
 * Holds the compiled policies and any compiler warnings as read-only lists.
 */
namespace Sailor.AI.Dto.Roles.ToolLoop;

public sealed record PolicyCompileResultDto(
    IReadOnlyList<CompiledPolicyDto> Policies,
    IReadOnlyList<CompilerWarningDto> Warnings);
