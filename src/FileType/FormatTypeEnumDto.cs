/*
 * Enumerates file formats, CSV and JSON, with explicit values from 1.
 */
namespace Sailor.AI.Dto.FileType;

public enum FormatTypeEnumDto
{
    Csv = 1,
    Json = 2,
}
