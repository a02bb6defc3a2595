/*
 * Represents an instance with a bilingual name and description, AI model type, origin, and role
 * and system ids, plus the creation metadata it inherits.
 */
using Sailor.AI.Dto.Common;
using Sailor.AI.Dto.CustomValidations;
using Sailor.AI.Dto.Localization;
using Sailor.AI.Shared;
using System.ComponentModel.DataAnnotations;

namespace Sailor.AI.Dto.Instances;

public class InstanceDto : CreationMetaDataDto
{
    public Guid Id { get; set; }
    /// <summary>
    /// Computed on each read from NameAr and NameEn and never stored, so callers set that pair
    /// instead.
    /// </summary>
    public string Name => StringHelper.GetStringBasedOnCulture(NameAr, NameEn);
    /// <summary>
    /// AllowEmptyStrings = false makes validation reject null, empty and whitespace-only names with
    /// a localized message.
    /// </summary>
    [Required(AllowEmptyStrings = false, ErrorMessageResourceName = nameof(SharedResource.NameEnRequired),
        ErrorMessageResourceType = typeof(SharedResource))]
    public string NameEn { get; set; }
    [Required(AllowEmptyStrings = false, ErrorMessageResourceName = nameof(SharedResource.NameArRequired),
        ErrorMessageResourceType = typeof(SharedResource))]
    public string NameAr { get; set; }
    public string Description => StringHelper.GetStringBasedOnCulture(DescriptionAr, DescriptionEn);
    public string DescriptionEn { get; set; }
    public string DescriptionAr { get; set; }
    public AiModelTypeEnumDto AiModelType { get; set; }
    public InstanceOriginDto Origin { get; set; }
    [RequiredGuid] public Guid RoleId { get; set; }
    [RequiredGuid] public Guid SystemId { get; set; }
    /// <summary>
    /// MemberwiseClone is shallow: value properties are copied, while reference-typed properties
    /// stay shared with the original.
    /// </summary>
    public InstanceDto Clone()
    {
        // Perform memberwise copy
        return MemberwiseClone() as InstanceDto;
    }
}
