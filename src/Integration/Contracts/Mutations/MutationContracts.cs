namespace Sailor.AI.Integration.Contracts.Mutations;

/// <summary>
/// What a person reads before approving a persisted-data mutation.
/// </summary>
public sealed record MutationReviewV1(string Summary);

/// <summary>
/// Outcome of an executed mutation, with an optional message to explain it.
/// </summary>
public sealed record MutationOutcomeV1(bool IsSuccess, string? Message);
