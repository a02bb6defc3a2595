/*
 * Carries the session id and endpoint URLs for a started recording.
 */
namespace Sailor.AI.Dto.InstanceChat;

public sealed record RecordingStartedPayload(
    string SessionId,
    string TargetUrl,
    string RecordingHubUrl,
    string RecordingApiBaseUrl);
