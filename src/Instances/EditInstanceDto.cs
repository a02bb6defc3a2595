/*
 * Holds an instance's id plus its editable English and Arabic names and descriptions.
 */
namespace Sailor.AI.Dto.Instances;

public class EditInstanceDto
{
    public Guid Id { get; set; }
    public string NameEn { get; set; }
    public string NameAr { get; set; }
    public string DescriptionEn { get; set; }
    public string DescriptionAr { get; set; }

}
