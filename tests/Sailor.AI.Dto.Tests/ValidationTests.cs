/*
 * Tests the data-annotation rules of account, file-type, instance and tool-loop request DTOs by
 * running the same Validator call and asserting which members fail. CompleteFileType builds a
 * definition that passes, and each test changes one or two properties of a fresh copy so that any
 * failure comes from the rule under test. Theories pin the column-name rule at its edges:
 * character rules, banned words, and length limits of 128 for field names and 119 for table names.
 */
using System.ComponentModel.DataAnnotations;
using Sailor.AI.Dto.Account;
using Sailor.AI.Dto.FileType;
using Sailor.AI.Dto.Instances;
using Sailor.AI.Dto.Roles.ToolLoop;

namespace Sailor.AI.Dto.Tests;

public class ValidationTests
{
    // Validates the way ASP.NET's model validation does.
    internal static List<ValidationResult> Validate(object dto)
    {
        var results = new List<ValidationResult>();
        // Without validateAllProperties: true, only [Required] attributes would run, and the
        // regex, length and custom rules tested here would be skipped.
        Validator.TryValidateObject(dto, new ValidationContext(dto), results, validateAllProperties: true);
        return results;
    }

    /// <summary>
    /// Member names are flattened and sorted, so expected arrays are written in alphabetical order
    /// whatever order the attributes run in.
    /// </summary>
    internal static string[] FailedMembers(object dto) =>
        Validate(dto).SelectMany(r => r.MemberNames).OrderBy(m => m).ToArray();

    private static FileTypesDefinitionDto CompleteFileType() => new()
    {
        NameEn = "Invoices",
        NameAr = "فواتير",
        DescriptionEn = "Invoice rows",
        DescriptionAr = "صفوف الفواتير",
        FormatType = FormatTypeEnumDto.Csv,
        ShortName = "invoices",
    };

    [Fact]
    public void FileTypeDefinition_FailsOnBadShortNameAndUnsetFormatType_PassesWhenComplete()
    {
        var dto = CompleteFileType();
        dto.ShortName = "1invoices";
        // The enum's default value counts as unset and fails, so together with the leading digit
        // exactly FormatType and ShortName fail.
        dto.FormatType = default;

        Assert.Equal(new[] { "FormatType", "ShortName" }, FailedMembers(dto));
        Assert.Empty(Validate(CompleteFileType()));
    }

    /// <summary>
    /// Null, blank, a leading digit and a hyphen fail. "ID", "created" and "Select" are well-formed
    /// identifiers but still fail as field names. A leading underscore passes.
    /// </summary>
    [Theory]
    [InlineData(null, false)]
    [InlineData("", false)]
    [InlineData("   ", false)]
    [InlineData("_a1", true)]
    [InlineData("1a", false)]
    [InlineData("a-b", false)]
    [InlineData("ID", false)]
    [InlineData("created", false)]
    [InlineData("Select", false)]
    public void SqlSafeColumnName_OnFieldName(string? name, bool valid)
    {
        // The null-forgiving operator lets the null row reach the validator through the
        // non-nullable property.
        var field = new TypeValueDto { Name = name! };

        Assert.Equal(valid, Validate(field).Count == 0);
    }

    [Theory]
    [InlineData(128, true)]
    [InlineData(129, false)]
    public void SqlSafeColumnName_FieldNameLimitIs128(int length, bool valid)
    {
        var field = new TypeValueDto { Name = new string('a', length) };

        Assert.Equal(valid, Validate(field).Count == 0);
    }

    /// <summary>
    /// The same rule on a table name accepts "Id" and "select", so the word bans apply only to
    /// field names, while the hyphen still fails.
    /// </summary>
    [Theory]
    [InlineData("Id", true)]
    [InlineData("select", true)]
    [InlineData("a-b", false)]
    public void SqlSafeColumnName_TableNameAllowsBannedAndReservedWords(string shortName, bool valid)
    {
        var dto = CompleteFileType();
        dto.ShortName = shortName;

        Assert.Equal(valid, Validate(dto).Count == 0);
    }

    [Theory]
    [InlineData(119, true)]
    [InlineData(120, false)]
    public void SqlSafeColumnName_TableNameLimitIs119(int length, bool valid)
    {
        var dto = CompleteFileType();
        dto.ShortName = new string('t', length);

        Assert.Equal(valid, Validate(dto).Count == 0);
    }

    [Fact]
    public void Instance_FailsOnEmptyRoleAndSystemIds()
    {
        var dto = new InstanceDto { NameEn = "Checkout", NameAr = "الدفع" };

        // An unset Guid counts as missing for both ids.
        Assert.Equal(new[] { "RoleId", "SystemId" }, FailedMembers(dto));

        dto.RoleId = Guid.NewGuid();
        dto.SystemId = Guid.NewGuid();
        Assert.Empty(Validate(dto));
    }

    [Fact]
    public void Login_FailsOnWhitespacePassword()
    {
        // A password of only spaces fails in the same way a missing one would.
        var dto = new UserLoginDto { Username = "sara", Password = "   " };

        Assert.Equal(new[] { "Password" }, FailedMembers(dto));
    }

    [Fact]
    public void ToolLoopRequests_RequiredRules()
    {
        // An empty description fails. An empty workflow list passes, so only a null list fails,
        // and an empty second argument is accepted in both cases.
        Assert.Equal(new[] { "Description" }, FailedMembers(new EditPromptBodyRequestDto("")));
        Assert.Empty(Validate(new ApplyWorkflowsRequestDto([], "")));
        Assert.Equal(new[] { "Workflows" }, FailedMembers(new ApplyWorkflowsRequestDto(null!, "")));
    }
}
