/*
 * One compiled policy: a numeric kind, optional English and Arabic text, and an integer Order.
 */
namespace Sailor.AI.Dto.Roles.ToolLoop;

public sealed record CompiledPolicyDto(int Kind, string? TextEn, string? TextAr, int Order);
