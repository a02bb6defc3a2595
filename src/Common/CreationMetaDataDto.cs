/*
 * Holds optional creator and updater ids, timestamps and names; every property is nullable, so an
 * unset field stays null.
 */
namespace Sailor.AI.Dto.Common;

public class CreationMetaDataDto
{
    public Guid? CreatedBy { get; set; }
    public DateTime? CreatedAt { get; set; }
    public string? CreatedName { get; set; }

    public Guid? UpdatedBy { get; set; }
    public DateTime? UpdatedAt { get; set; }
    public string? UpdatedName { get; set; }
}
