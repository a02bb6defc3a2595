/*
 * Template data with Arabic and English names; Name is read-only and recomputed from both on each
 * read.
 */
using Sailor.AI.Dto.Common;
using Sailor.AI.Shared;

namespace Sailor.AI.Dto.Roles;

public class TemplateDto : CreationMetaDataDto
{
    public Guid Id { get; set; }
    public string Name => StringHelper.GetStringBasedOnCulture(NameAr, NameEn);
    public string? NameAr { get; set; }
    public string? NameEn { get; set; }
}
