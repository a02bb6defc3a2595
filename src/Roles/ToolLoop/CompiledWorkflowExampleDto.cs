/*
 * Compiled workflow example with a bilingual name and text; IsUserEntry defaults to true and both
 * chip conditions to null.
 */
namespace Sailor.AI.Dto.Roles.ToolLoop;

public sealed record CompiledWorkflowExampleDto(
    string NameEn,
    string NameAr,
    string ExampleEn,
    string ExampleAr,
    int Order,
    bool IsUserEntry = true,
    string? ChipConditionEn = null,
    string? ChipConditionAr = null);
