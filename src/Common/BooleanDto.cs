/*
 * Result object holding a success flag and an optional message.
 */
namespace Sailor.AI.Dto.Common;

public class BooleanDto
{
    public bool IsSuccess { get; set; }

    public string? Message { get; set; }
}
