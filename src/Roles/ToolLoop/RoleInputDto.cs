namespace Sailor.AI.Dto.Roles.ToolLoop;

/// <summary>
/// An input field of a role; instance input values are keyed by its Id.
/// </summary>
public sealed class RoleInputDto
{
    public Guid Id { get; set; }
    public string NameEn { get; set; }
    public string NameAr { get; set; }
}
