/*
 * Enumerates value types, string or number; zero matches no member.
 */
namespace Sailor.AI.Dto.FileType;

public enum ValueTypeDto
{
    String = 1,
    Number = 2,
}
