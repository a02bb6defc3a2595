/*
 * Runs four console demonstrations of the DTO library in order: data-annotation validation of a
 * scheduled-chat request, then of a file type and each of its fields; an instance's display name
 * read under two UI cultures; and indented JSON of a chat with a pending mutation. All validation
 * output goes through one local helper, which prints each failing member and its message after an
 * optional prefix.
 */
using System.ComponentModel.DataAnnotations;
using System.Globalization;
using System.Text.Json;
using Sailor.AI.Dto.Chats.ToolLoop;
using Sailor.AI.Dto.FileType;
using Sailor.AI.Dto.Instances;
using Sailor.AI.Dto.ScheduledChats;
using Sailor.AI.Integration.Contracts.Mutations;

// What a caller of the library does: validate requests, show names by culture, send DTOs as JSON.

void PrintValidation(object dto, string prefix = "")
{
    var results = new List<ValidationResult>();
    // validateAllProperties: true makes the validator run every property attribute, not only
    // [Required]. The returned bool is ignored because only the collected results are printed.
    Validator.TryValidateObject(dto, new ValidationContext(dto), results, validateAllProperties: true);
    foreach (var result in results)
        Console.WriteLine($"  {prefix}{string.Join(", ", result.MemberNames)}: {result.ErrorMessage}");
}

Console.WriteLine("1. Scheduled chat with no role and a blank title:");
// RoleId is left unset and Title is whitespace, so both members are expected to fail while
// SeedPrompt and TimeZoneId pass.
PrintValidation(new CreateScheduledChatRequestDto { Title = " ", SeedPrompt = "Summarize failed runs", TimeZoneId = "UTC" });

Console.WriteLine("2. File type with a field named \"select\":");
var fileType = new FileTypesDefinitionDto
{
    NameEn = "Invoices", NameAr = "فواتير", DescriptionEn = "Invoice rows", DescriptionAr = "صفوف الفواتير",
    FormatType = FormatTypeEnumDto.Csv, ShortName = "invoices",
    Values = [new TypeValueDto { Name = "select", Type = ValueTypeDto.String, Order = 1 }],
};
PrintValidation(fileType);
// TryValidateObject does not descend into the Values list, so each field is validated on its own;
// the "Values[i]." prefix shows which field a message belongs to.
for (var i = 0; i < fileType.Values.Count; i++)
    PrintValidation(fileType.Values[i], $"Values[{i}].");

Console.WriteLine("3. Instance name by UI culture:");
var instance = new InstanceDto { NameAr = "فحص الدفع", NameEn = "Checkout check" };
foreach (var culture in new[] { "ar-SA", "en-US" })
{
    // Only the UI culture is set, and it is not restored, so everything after the loop runs under
    // en-US.
    CultureInfo.CurrentUICulture = new CultureInfo(culture);
    Console.WriteLine($"  {culture}: {instance.Name}");
}

Console.WriteLine("4. Chat details as JSON:");
// The assistant turn and the pending mutation share the tool-use id "tu_1" and the tool name
// "delete_rows".
var chat = new ChatDetailsDto(
    Guid.NewGuid(), Guid.NewGuid(), "Invoice clean-up", 1, DateTime.UtcNow,
    [
        new ChatTurnDto(Guid.NewGuid(), 0, "user", "Delete the stale invoice rows.", null, null, false, "[]"),
        new ChatTurnDto(Guid.NewGuid(), 1, "assistant", "This needs your approval.", "tu_1", "delete_rows", false, "[]"),
    ],
    PendingMutation: new PendingMutationDto(Guid.NewGuid(), "tu_1", "delete_rows", "invoices.delete",
        new MutationReviewV1("Deletes 3 stale rows from invoices.")));
Console.WriteLine(JsonSerializer.Serialize(chat, new JsonSerializerOptions { WriteIndented = true }));
