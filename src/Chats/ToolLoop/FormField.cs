/*
 * Defines one form field by name, label and type, with optional placeholder, help text and
 * options; the JSON converter makes the type serialize as its member name, such as "TextArea", not
 * a number.
 */
using System.Text.Json.Serialization;

namespace Sailor.AI.Dto.Chats.ToolLoop;

/// <summary>
/// Form field type
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum FormFieldType
{
    Text,
    TextArea,
    Number,
    Email,
    Date,
    DateTime,
    Enum,
    FileUpload
}

/// <summary>
/// Form field definition
/// </summary>
public sealed record FormField(
    string Name,
    string Label,
    FormFieldType Type,
    bool Required = false,
    string? Placeholder = null,
    string? HelpText = null,
    IReadOnlyList<string>? Options = null);
