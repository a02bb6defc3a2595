namespace Sailor.AI.Dto.Chats.ToolLoop;

/// <summary>
/// Lightweight chat projection for the per-instance chats list. Excludes turns
/// (the list page only needs the card summary, not the full transcript).
/// </summary>
public sealed record ChatSummaryDto(
    Guid Id,
    Guid InstanceId,
    string Title,
    int Status,
    DateTime LastTurnAt);
