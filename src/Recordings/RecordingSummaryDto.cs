/*
 * Immutable positional records carry a recording's summary, its parameter definitions and the
 * outcome of one run; the summary nests its parameters as a read-only list of RecordingParamDto.
 */
using System;
using System.Collections.Generic;

namespace Sailor.AI.Dto.Recordings;

/// <summary>
/// LastRunAt, LastRunStatus and CreatedAt may be null, but LastDriftScore is a plain double.
/// </summary>
public sealed record RecordingSummaryDto(
    Guid RecordingId,
    string Name,
    string? Description,
    string Kind,
    string Status,
    int Version,
    string StartUrl,
    string? HeadFileId,
    DateTime? LastRunAt,
    string? LastRunStatus,
    double LastDriftScore,
    int RunCount,
    bool RequiresConfirmation,
    IReadOnlyList<RecordingParamDto> Params,
    IReadOnlyList<string> BoundSecretNames,
    DateTime? CreatedAt);

public sealed record RecordingParamDto(
    string Name,
    string? Label,
    string Type,
    bool Secret,
    bool Required);

/// <summary>
/// StartedAt is required while FinishedAt may be null.
/// </summary>
public sealed record RecordingRunDto(
    Guid Id,
    string Mode,
    string TestCaseId,
    string Status,
    string? FailureReason,
    DateTime StartedAt,
    DateTime? FinishedAt,
    int DurationMs,
    int HealedActionCount,
    double DriftScore,
    bool RecordingUpdated,
    string? FinalUrl);
