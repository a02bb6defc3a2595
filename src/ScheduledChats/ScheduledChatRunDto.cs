namespace Sailor.AI.Dto.ScheduledChats;

// One execution attempt of a scheduled chat.
public sealed record ScheduledChatRunDto(
    Guid Id,
    Guid ChatId,
    DateTime StartedAt,
    DateTime? FinishedAt,
    string Status,
    string? FailureReason,
    int Iterations,
    long InputTokens,
    long OutputTokens,
    string? SummaryText,
    string? EmailDeliveryStatus);
