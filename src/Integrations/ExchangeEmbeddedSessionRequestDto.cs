namespace Sailor.AI.Dto.Integrations;

/// <summary>
/// Request to exchange a host authentication token for an embedded chat session.
/// </summary>
public sealed record ExchangeEmbeddedSessionRequestDto(
    string SystemId,
    Guid? ChatId);
