/*
 * Holds login credentials; validation rejects a null, empty or whitespace-only username or
 * password.
 */
using System.ComponentModel.DataAnnotations;

namespace Sailor.AI.Dto.Account;

public class UserLoginDto
{
    [Required(AllowEmptyStrings = false)]
    public string Username { get; set; }

    [Required(AllowEmptyStrings = false)]
    public string Password { get; set; }
}
