namespace Sailor.AI.Dto.Instances;

/// <summary>
/// The channel an instance was created in.
/// </summary>
public enum InstanceOriginDto
{
    /// <summary>
    /// Zero, so an unset or default value reads as Manual.
    /// </summary>
    Manual = 0,
    Automation = 1
}
