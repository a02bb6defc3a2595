/*
 * Checks DTO properties that depend on the current culture, and how records and classes come
 * through JSON serialization and cloning. Any test that changes CurrentUICulture or CurrentCulture
 * saves the old value first and restores it in a finally block, so a failing assertion cannot
 * leave the thread's culture changed for later tests. Round-trip tests serialize with
 * System.Text.Json, deserialize, and compare using record value equality.
 */
using System.Globalization;
using System.Text.Json;
using Sailor.AI.Dto.Chats.ToolLoop;
using Sailor.AI.Dto.InstanceChat;
using Sailor.AI.Dto.Instances;
using Sailor.AI.Dto.Systems;
using Sailor.AI.Integration.Contracts.Mutations;
using ChatTurnDto = Sailor.AI.Dto.Chats.ToolLoop.ChatTurnDto;

namespace Sailor.AI.Dto.Tests;

public class CultureAndJsonTests
{
    [Fact]
    public void Name_FollowsTheUiCulture()
    {
        var dto = new InstanceDto { NameAr = "الدفع", NameEn = "Checkout" };
        var original = CultureInfo.CurrentUICulture;
        try
        {
            // The test sets the UI culture, not CurrentCulture, to pick which name Name returns.
            CultureInfo.CurrentUICulture = new CultureInfo("ar-SA");
            Assert.Equal("الدفع", dto.Name);
            CultureInfo.CurrentUICulture = new CultureInfo("en-US");
            Assert.Equal("Checkout", dto.Name);
        }
        finally
        {
            CultureInfo.CurrentUICulture = original;
        }
    }

    [Fact]
    public void FormField_TypeIsWrittenByMemberName()
    {
        var json = JsonSerializer.Serialize(new FormField("notes", "Notes", FormFieldType.TextArea));

        // By default System.Text.Json writes an enum as a number, so the string "TextArea" shows
        // that the member name is written instead.
        Assert.Contains("\"Type\":\"TextArea\"", json);
    }

    [Fact]
    public void FormItems_NumberValueReadsAndWritesValue_AndIsNotSerialized()
    {
        var item = new FormItemsDto { Name = "count", Value = "abc" };
        // A Value that does not parse as a number reads back as 0 instead of throwing.
        Assert.Equal(0, item.NumberValue);

        item.NumberValue = 42;
        Assert.Equal("42", item.Value);
        Assert.Equal(42, item.NumberValue);

        // NumberValue must be skipped by both System.Text.Json and Newtonsoft.Json, so only Value
        // carries the number in JSON.
        Assert.DoesNotContain("NumberValue", JsonSerializer.Serialize(item));
        Assert.DoesNotContain("NumberValue", Newtonsoft.Json.JsonConvert.SerializeObject(item));

        // A negative number keeps its value under an Arabic request culture.
        var original = CultureInfo.CurrentCulture;
        try
        {
            // The exact strings "-5" and "-7" must survive under this culture, so the conversion
            // must not use the current culture's number format.
            CultureInfo.CurrentCulture = new CultureInfo("ar-SA");
            item.Value = "-5";
            Assert.Equal(-5, item.NumberValue);
            item.NumberValue = -7;
            Assert.Equal("-7", item.Value);
        }
        finally
        {
            CultureInfo.CurrentCulture = original;
        }
    }

    [Fact]
    public void ChatDetails_WithPendingMutation_RoundTrips()
    {
        var chat = new ChatDetailsDto(
            Guid.NewGuid(), Guid.NewGuid(), "Release check", 1, new DateTime(2026, 12, 1, 9, 0, 0, DateTimeKind.Utc),
            [
                new ChatTurnDto(Guid.NewGuid(), 0, "user", "Delete the stale rows", null, null, false, "[]"),
                new ChatTurnDto(Guid.NewGuid(), 1, "assistant", "", "tu_1", "delete_rows", false, "[]"),
            ],
            PendingMutation: new PendingMutationDto(Guid.NewGuid(), "tu_1", "delete_rows", "rows.delete",
                new MutationReviewV1("Deletes 3 rows from invoices")));

        var back = JsonSerializer.Deserialize<ChatDetailsDto>(JsonSerializer.Serialize(chat))!;

        Assert.Equal(chat.PendingMutation, back.PendingMutation);
        Assert.Equal(chat.Turns, back.Turns);
        // A list property is compared by reference in record equality. Swapping in the
        // deserialized Turns, which were already compared item by item above, lets this line check
        // every other field by value.
        Assert.Equal(chat with { Turns = back.Turns }, back);
    }

    [Fact]
    public void AgentEvent_CarriesToolProgressPayloadInData()
    {
        // The payload goes inside Data as a JSON string, so it is checked by deserializing it back
        // out of the event after the round trip.
        var payload = new ToolProgressPayload("browser", "tc-1", null, 2, 5, "Click", "#save", "running", null, 1200);
        var evt = new AgentEvent(AgentEventTypes.ToolProgress, Guid.NewGuid(), "corr-1",
            new DateTimeOffset(2026, 12, 1, 9, 0, 0, TimeSpan.FromHours(3)), Data: JsonSerializer.Serialize(payload));

        var back = JsonSerializer.Deserialize<AgentEvent>(JsonSerializer.Serialize(evt))!;

        Assert.Equal(evt, back);
        Assert.Equal(payload, JsonSerializer.Deserialize<ToolProgressPayload>(back.Data!));
    }

    [Fact]
    public void Clone_GivesAnotherObjectWithTheSameValues()
    {
        var system = new SystemsDto { Id = Guid.NewGuid(), NameAr = "نظام", NameEn = "System", CreatedName = "sara" };
        var systemCopy = system.Clone();
        Assert.NotSame(system, systemCopy);
        // Four chosen fields are compared as tuples, so a single assertion checks all of them and
        // shows both sides when it fails.
        Assert.Equal((system.Id, system.NameAr, system.NameEn, system.CreatedName),
            (systemCopy.Id, systemCopy.NameAr, systemCopy.NameEn, systemCopy.CreatedName));

        var instance = new InstanceDto { Id = Guid.NewGuid(), NameEn = "Checkout", RoleId = Guid.NewGuid(), Origin = InstanceOriginDto.Automation };
        var instanceCopy = instance.Clone();
        Assert.NotSame(instance, instanceCopy);
        Assert.Equal((instance.Id, instance.NameEn, instance.RoleId, instance.Origin),
            (instanceCopy.Id, instanceCopy.NameEn, instanceCopy.RoleId, instanceCopy.Origin));
    }
}
