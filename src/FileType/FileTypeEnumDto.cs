/*
 * Enumerates file kinds; values start at 1, so default zero names none.
 */
namespace Sailor.AI.Dto.FileType;

public enum FileTypeEnumDto
{
    TestCases = 1,
    Requirements = 2,
    Bugs = 3
}
