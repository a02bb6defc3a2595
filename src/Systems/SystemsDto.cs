/*
 * Holds a system's id and required Arabic and English names, with a culture-chosen display name
 * and shallow copying.
 */
using Sailor.AI.Dto.Common;
using Sailor.AI.Shared;
using System;
using System.ComponentModel.DataAnnotations;

namespace Sailor.AI.Dto.Systems;

public class SystemsDto : CreationMetaDataDto
{
    public Guid Id { get; set; }
    public string Name => StringHelper.GetStringBasedOnCulture(NameAr, NameEn);
    
    [Required]
    public string NameAr { get; set; }
    
    [Required]
    public string NameEn { get; set; }

    public SystemsDto Clone()
    {
        // Shallow copy; inherited metadata fields are copied too.
        return MemberwiseClone() as SystemsDto;
    }
}
