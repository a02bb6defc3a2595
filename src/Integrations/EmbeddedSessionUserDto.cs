namespace Sailor.AI.Dto.Integrations;

/// <summary>
/// User information associated with an embedded session.
/// </summary>
public sealed record EmbeddedSessionUserDto(
    Guid Id,
    string Username);
