/*
 * Immutable record of decimal prices per million tokens for uncached input, cached input and
 * output.
 */
namespace Sailor.AI.Dto.Chats.ToolLoop;

public sealed record ModelPricingDto(
  decimal UncachedInputPerMillion,
  decimal CachedInputPerMillion,
  decimal OutputPerMillion);
