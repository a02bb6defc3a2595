/*
 * Carries a started replay's session, target, hub URL, test case and file.
 */
namespace Sailor.AI.Dto.InstanceChat;

public sealed record ReplayStartedPayload(
    string SessionId,
    string TargetUrl,
    string ReplayHubUrl,
    string TestCaseId,
    string FileId);
