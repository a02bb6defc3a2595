/*
 * Shapes an instance's role inputs for reading and saving: InstanceWithInputsDto lists rows that
 * pair each RoleInput with its value, and SaveInstanceInputsRequestDto sends values back keyed by
 * role input id.
 */
using System.ComponentModel.DataAnnotations;
using Sailor.AI.Dto.Roles.ToolLoop;

namespace Sailor.AI.Dto.Instances.ToolLoop;

public sealed class InstanceInputRowDto
{
    /// <summary>
    /// Nullable, so a row can exist for a role input without an instance input id.
    /// </summary>
    public Guid? InstanceInputId { get; set; }

    public string Value { get; set; }

    /// <summary>
    /// Starts as a new RoleInputDto, so the property is not null after construction.
    /// </summary>
    public RoleInputDto RoleInput { get; set; } = new();
}

public sealed class InstanceWithInputsDto
{
    public Guid Id { get; set; }
    public Guid RoleId { get; set; }
    public Guid? SystemId { get; set; }
    public string SystemNameEn { get; set; }
    public string SystemNameAr { get; set; }
    public string NameEn { get; set; } = string.Empty;
    public string NameAr { get; set; } = string.Empty;
    public string DescriptionEn { get; set; } = string.Empty;
    public string DescriptionAr { get; set; } = string.Empty;
    public string RoleNameEn { get; set; } = string.Empty;
    public string RoleNameAr { get; set; } = string.Empty;
    public List<InstanceInputRowDto> Inputs { get; set; } = [];
}

public sealed class SaveInstanceInputsRequestDto
{
    public List<SaveInstanceInputValueDto> Values { get; set; } = [];
}

public sealed class SaveInstanceInputValueDto
{
    public Guid RoleInputId { get; set; }
    public string Value { get; set; }
}
