/*
 * Immutable value holding an id, an audience and an offset-aware expiry time.
 */
using System;

namespace Sailor.AI.Dto.Integrations;

/// <summary>
/// Positional record: equality compares all three values.
/// </summary>
public sealed record EmbeddedSessionLeaseDto(
    string Id,
    string Audience,
    DateTimeOffset ExpiresAt);
