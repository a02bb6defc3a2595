/*
 * Outcome of creating a scheduled chat; ids and next run time are nullable.
 */
namespace Sailor.AI.Dto.ScheduledChats;

public sealed record CreateScheduledChatResultDto(
    bool IsSuccess,
    string Message,
    Guid? ScheduleId,
    Guid? InstanceId,
    DateTime? NextRunAt);
