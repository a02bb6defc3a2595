/*
 * Validation attribute for enum type T.
 */
using System.ComponentModel.DataAnnotations;

namespace Sailor.AI.Dto.CustomValidations;

public class RequiredEnum<T> : ValidationAttribute where T : struct, Enum
{
    public override bool IsValid(object? value)
    {
        // Casts the value to int and checks it against T's defined values, also as ints; for
        // example, 7 fails when no member of T equals 7.
        var intValue = (int)value!;
        var types = Enum.GetValues<T>().Cast<int>();

        return types.Contains(intValue);
    }
}
