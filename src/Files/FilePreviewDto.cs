/*
 * Holds a file's name, MIME type, size and kind, plus optional text, CSV data or base64 image
 * content, and a truncation flag.
 */
using Sailor.AI.Dto.InstanceChat;

namespace Sailor.AI.Dto.Files;

public sealed record FilePreviewDto(
    string FileId,
    string OriginalName,
    string MimeType,
    long SizeBytes,
    string Kind,
    string? Text,
    CsvDataDto? Csv,
    string? ImageBase64,
    bool Truncated);
