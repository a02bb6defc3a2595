/*
 * Holds a short name, column names, rows of string-keyed nullable values, a total count and a
 * truncation flag.
 */
namespace Sailor.AI.Dto.Files;

public sealed record FileTypeRowsDto(
    string ShortName,
    IReadOnlyList<string> ColumnNames,
    IReadOnlyList<IDictionary<string, object?>> Rows,
    int TotalCount,
    bool Truncated);
