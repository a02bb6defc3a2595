/*
 * Checks that validation failures carry the English resource messages, and that every string in
 * SharedResource has text. Validate comes from ValidationTests through the static using.
 */
using System.Reflection;
using Sailor.AI.Dto.Instances;
using Sailor.AI.Dto.Localization;
using Sailor.AI.Dto.ScheduledChats;
using static Sailor.AI.Dto.Tests.ValidationTests;

namespace Sailor.AI.Dto.Tests;

public class LocalizationTests
{
    [Fact]
    public void ScheduledChat_FailsWithLocalizedMessages_PassesWhenComplete()
    {
        var dto = new CreateScheduledChatRequestDto { Title = " ", SeedPrompt = "Summarize failed runs", TimeZoneId = "UTC" };

        // Sorting by member keeps the expected pair order fixed. Single() also requires each
        // result to name exactly one member.
        var messages = Validate(dto).Select(r => (r.MemberNames.Single(), r.ErrorMessage)).OrderBy(m => m.Item1);
        Assert.Equal(new[] { ("RoleId", "Role is required."), ("Title", "Title is required.") }, messages);

        dto.RoleId = Guid.NewGuid();
        dto.Title = "Nightly summary";
        Assert.Empty(Validate(dto));
    }

    [Fact]
    public void Instance_BlankEnglishNameFailsWithLocalizedMessage()
    {
        var dto = new InstanceDto { NameEn = "", NameAr = "الدفع", RoleId = Guid.NewGuid(), SystemId = Guid.NewGuid() };

        var result = Assert.Single(Validate(dto));
        Assert.Equal("English name is required.", result.ErrorMessage);
    }

    [Fact]
    public void EveryResourceStringHasText()
    {
        // Each public static string property is read by reflection. The property name is the
        // failure message, so a blank resource is reported by name.
        var properties = typeof(SharedResource).GetProperties(BindingFlags.Public | BindingFlags.Static)
            .Where(p => p.PropertyType == typeof(string));

        Assert.All(properties, p => Assert.False(string.IsNullOrWhiteSpace((string?)p.GetValue(null)), p.Name));
    }
}
