/*
 * Holds the input for creating a scheduled chat; data-annotation attributes reject a blank title,
 * seed prompt, cron expression or time zone, and check the role id, with error messages looked up
 * in SharedResource.
 */
using Sailor.AI.Dto.CustomValidations;
using Sailor.AI.Dto.Localization;
using System.ComponentModel.DataAnnotations;

namespace Sailor.AI.Dto.ScheduledChats;

public sealed class CreateScheduledChatRequestDto
{
    [RequiredGuid(ErrorMessageResourceName = nameof(SharedResource.RoleRequired), ErrorMessageResourceType = typeof(SharedResource))]
    public Guid RoleId { get; set; }

    [Required(AllowEmptyStrings = false, ErrorMessageResourceName = nameof(SharedResource.TitleRequired), ErrorMessageResourceType = typeof(SharedResource))]
    public string Title { get; set; } = string.Empty;

    [Required(AllowEmptyStrings = false, ErrorMessageResourceName = nameof(SharedResource.GoalRequired), ErrorMessageResourceType = typeof(SharedResource))]
    public string SeedPrompt { get; set; } = string.Empty;

    /// <summary>
    /// The default "0 * * * *" is standard five-field cron for minute 0 of every hour, so an
    /// omitted value means hourly.
    /// </summary>
    [Required(AllowEmptyStrings = false, ErrorMessageResourceName = nameof(SharedResource.CronRequired), ErrorMessageResourceType = typeof(SharedResource))]
    public string CronExpression { get; set; } = "0 * * * *";

    /// <summary>
    /// Starts as null despite the non-nullable type, so validation fails unless the caller sets a
    /// non-blank zone id.
    /// </summary>
    [Required(AllowEmptyStrings = false, ErrorMessageResourceName = nameof(SharedResource.TimeZoneRequired), ErrorMessageResourceType = typeof(SharedResource))]
    public string TimeZoneId { get; set; } = null!;

    public string? ScheduleDescription { get; set; }

    /// <summary>
    /// Holds the enum member's name as text, so the default is the string "Proceed".
    /// </summary>
    public string OnInputRequired { get; set; } = nameof(OnInputRequiredBehavior.Proceed);

    public string? DeliverByEmail { get; set; }

    public int? MaxConsecutiveFailures { get; set; }

    public int? MaxIterations { get; set; }

    public int? MaxRunMinutes { get; set; }

    public Guid? CopyInputsFromInstanceId { get; set; }
}
