/*
 * Immutable request records for compiling and applying workflows and policies, requesting
 * delegation frontmatter, and generating a prompt body. Validation comes from DataAnnotations
 * Required attributes, while JsonSchemaDescription text describes each property in the generated
 * schema.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Sailor.AI.Dto.Roles.ToolLoop;

/// <summary>
/// Path defaults to null, so a warning can be built from severity and message alone.
/// </summary>
public sealed record CompilerWarningDto(CompilerWarningSeverity Severity, string Message, string? Path = null);

/// <summary>
/// Required with AllowEmptyStrings rejects a null NormalModeText but accepts an empty string, and
/// RecompileTargetId stays null on a first compile.
/// </summary>
public sealed record CompileWorkflowRequestDto(
    [property: Required(AllowEmptyStrings = true), JsonSchemaDescription("Full normal-mode `.text` file contents (plain Markdown or `---`-frontmatter directives such as `examples`, `policy`, `tools`, `model`)")] string NormalModeText,
    [property: JsonSchemaDescription("Existing compiled example ID to replace, if this is a recompilation"), SkipCrossPollination] System.Guid? RecompileTargetId);

/// <summary>
/// Both properties are Required, but NormalModeSource may be empty while Workflows may not be null.
/// </summary>
public sealed record ApplyWorkflowsRequestDto(
    [property: Required] IReadOnlyList<CompiledWorkflowExampleDto> Workflows,
    [property: Required(AllowEmptyStrings = true), JsonSchemaDescription("Source text to persist alongside the workflows (natural language or normal mode)")] string NormalModeSource);

/// <summary>
/// Same shape as the workflow request, though here NormalModeText carries only a schema
/// description, no Required attribute.
/// </summary>
public sealed record CompilePolicyRequestDto(
    [property: JsonSchemaDescription("Full normal-mode `.text` file contents (plain Markdown or `---`-frontmatter directives such as `examples`, `policy`, `tools`, `model`)")] string NormalModeText,
    [property: JsonSchemaDescription("Existing compiled policy ID to replace, if this is a recompilation"), SkipCrossPollination] System.Guid? RecompileTargetId);

public sealed record ApplyPoliciesRequestDto(
    [property: Required] IReadOnlyList<CompiledPolicyDto> Policies,
    [property: Required(AllowEmptyStrings = true), JsonSchemaDescription("Source text to persist alongside the policies (natural language or normal mode)")] string NormalModeSource);

/// <summary>
/// Model must be non-null yet may be empty, which is how no override is expressed.
/// </summary>
public sealed record FrontmatterRequestDto(
    [property: Required(AllowEmptyStrings = true), JsonSchemaDescription("Optional model override for delegation, if the user specified one in the prompt")] string Model,
    [property: JsonSchemaDescription("Tool names to expose for delegation, if any")] IReadOnlyList<string> AllowedToolNames);

/// <summary>
/// Without AllowEmptyStrings, Required fails an empty or whitespace-only Description.
/// </summary>
public sealed record EditPromptBodyRequestDto(
    [property: Required, JsonSchemaDescription("The user's description of the prompt body to generate")] string Description);
