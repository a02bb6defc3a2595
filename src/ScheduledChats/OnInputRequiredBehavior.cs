namespace Sailor.AI.Dto.ScheduledChats;

/// <summary>
/// What a scheduled chat does when a run needs user input.
/// </summary>
public enum OnInputRequiredBehavior
{
    Proceed
}
