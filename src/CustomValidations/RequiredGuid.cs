/*
 * Validation attribute for Guid values.
 */
using System.ComponentModel.DataAnnotations;

namespace Sailor.AI.Dto.CustomValidations;

public class RequiredGuid : ValidationAttribute
{
    public override bool IsValid(object? value)
    {
        // A null value fails, Guid.Empty fails, and any other Guid passes.
        var guid = (Guid?)value;
        if (guid.HasValue)
            return guid != Guid.Empty;
        return false;
    }
}
