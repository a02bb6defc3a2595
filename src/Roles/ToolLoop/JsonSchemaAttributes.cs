namespace Sailor.AI.Dto.Roles.ToolLoop;

/// <summary>
/// Description of a request property, for whatever builds the request's JSON schema.
/// </summary>
[AttributeUsage(AttributeTargets.Property)]
public sealed class JsonSchemaDescriptionAttribute : Attribute
{
    public JsonSchemaDescriptionAttribute(string description)
    {
        Description = description;
    }

    public string Description { get; }
}

/// <summary>
/// Marks a request property that cross-pollination skips.
/// </summary>
[AttributeUsage(AttributeTargets.Property)]
public sealed class SkipCrossPollinationAttribute : Attribute
{
}
