/*
 * Immutable record that links a tool use and an operation id to a review, a status string and an
 * outcome that may be null.
 */
using Sailor.AI.Integration.Contracts.Mutations;

namespace Sailor.AI.Dto.Chats.ToolLoop;

public sealed record MutationReviewResolutionDto(
  string ToolUseId,
  Guid OperationId,
  MutationReviewV1 Review,
  string Status,
  MutationOutcomeV1? Outcome);
