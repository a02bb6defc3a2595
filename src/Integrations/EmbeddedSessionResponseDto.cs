namespace Sailor.AI.Dto.Integrations;

/// <summary>
/// Response containing the embedded session token and context values.
/// <see cref="CredentialLease"/> is an opaque credential reservation reference.
/// </summary>
/// <param name="ExpiresAtUtc">UTC time when the embedded id token expires.</param>
public sealed record EmbeddedSessionResponseDto(
    string Token,
    DateTime ExpiresAtUtc,
    Guid ChatId,
    Guid InstanceId,
    EmbeddedSessionUserDto User,
    EmbeddedSessionLeaseDto CredentialLease = null);
