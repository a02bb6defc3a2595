using System;
using System.Collections.Generic;

namespace Sailor.AI.Dto.Roles.ToolLoop;

/// <summary>
/// Read DTO for the detail view of a role. Includes every steer
/// (workflows + policies) and every field (inputs) in one shape.
/// </summary>
#pragma warning disable S6966
public sealed record RoleV2DetailsDto(
    Guid Id,
    string NameEn,
    string NameAr,
    string Model,
    IReadOnlyList<string> AllowedToolNames,
    string Description,
    IReadOnlyList<WorkflowDetailsDto> Workflows,
    IReadOnlyList<PolicyDetailsDto> Policies,
    IReadOnlyList<RoleInputDto> Inputs,
    bool IsTemplate = false,
    Guid? RoleTemplateId = null,
    Guid? SystemId = null,
    string DescriptionEn = "",
    string DescriptionAr = "");
#pragma warning restore S6966

/// <summary>
/// Workflow sub-DTO within <see cref="RoleV2DetailsDto"/>.
/// </summary>
/// <param name="Id">Surrogate id.</param>
/// <param name="NameEn">English label.</param>
/// <param name="NameAr">Arabic label.</param>
/// <param name="ExampleEn">English example.</param>
/// <param name="ExampleAr">Arabic example.</param>
/// <param name="Order">Sort key within the role.</param>
/// <param name="IsUserEntry">True when this workflow must prompt the user.</param>
/// <param name="ChipConditionEn">English chip activation condition.</param>
/// <param name="ChipConditionAr">Arabic chip activation condition.</param>
/// <param name="NormalModeSource">Normal-mode source text.</param>
#pragma warning disable S6966
public sealed record WorkflowDetailsDto(
    Guid Id,
    string NameEn,
    string NameAr,
    string ExampleEn,
    string ExampleAr,
    int Order,
    bool IsUserEntry,
    string ChipConditionEn,
    string ChipConditionAr,
    string NormalModeSource);
#pragma warning restore S6966

/// <summary>
/// Policy sub-DTO within <see cref="RoleV2DetailsDto"/>.
/// </summary>
/// <param name="Id">Surrogate id.</param>
/// <param name="Kind">Policy kind.</param>
/// <param name="TextEn">English policy text.</param>
/// <param name="TextAr">Arabic policy text.</param>
/// <param name="Order">Sort key within the role's policy list.</param>
/// <param name="NormalModeSource">Normal-mode source text.</param>
#pragma warning disable S6966
public sealed record PolicyDetailsDto(
    Guid Id,
    int Kind,
    string TextEn,
    string TextAr,
    int Order,
    string NormalModeSource);
#pragma warning restore S6966
