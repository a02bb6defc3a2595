/*
 * Id-and-name pair carrying both NameAr and NameEn, plus an optional category.
 */
using Sailor.AI.Shared;

namespace Sailor.AI.Dto.Common;

public class GuidDdlDto
{
    public Guid Id { get; set; }

    public string Name
    {
        // Name is read-only and not stored; each read passes both names to a culture-based helper.
        get => StringHelper.GetStringBasedOnCulture(this.NameAr, this.NameEn);
    }

    public string NameAr { get; set; } = default!;

    public string NameEn { get; set; } = default!;

    public string? Category { get; set; }
}
