/*
 * Holds a Guid id and an optional message.
 */
namespace Sailor.AI.Dto.Common;

public class GuidDto
{
    public Guid Id { get; set; }

    public string? Message { get; set; }
}
