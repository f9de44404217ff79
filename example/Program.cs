/*
 * Runs the scraper library as a console demo in four independent steps, each writing only to the
 * console. It looks up a Service Bus message id by constant name and checks it with the options
 * class, prints enum display labels, sorts taxpayer records, and binds a KEAO result from JSON.
 */
using System.ComponentModel.DataAnnotations;
using System.Reflection;
using System.Text.Json;
using Common.Libs.Models;
using Common.Shared.Scrapers.Enums;
using Common.Shared.Scrapers.Enums.Statements;
using Common.Shared.Scrapers.Enums.UserInfo;
using Common.Shared.Scrapers.Helpers;
using Common.Shared.Scrapers.Models.Aade;
using Common.Shared.Scrapers.Models.Keao;
using Common.Shared.Scrapers.Options;

// The labels and names printed below are Greek, so the console needs UTF-8 to show them.
Console.OutputEncoding = System.Text.Encoding.UTF8;

// Message id registry and the options check.
var efkaFile = ServiceBusMessagesHelper.ServiceBusMessages["Efka_GetFile"];
Console.WriteLine($"Efka_GetFile = {efkaFile}");
ServiceBusOptions options = new ScraperServiceBusOptions();
Console.WriteLine($"{efkaFile} accepted: {options.ValidateMessageId(efkaFile)}");
// This checks the constant name rather than the id looked up from it, which contrasts with the
// line above.
Console.WriteLine($"Efka_GetFile accepted: {options.ValidateMessageId("Efka_GetFile")}");

// Localized labels.
static string Label(Enum value) =>
    value.GetType().GetField(value.ToString())!.GetCustomAttribute<DisplayAttribute>()!.GetName()!;
// Label needs each value to be a declared enum member carrying a DisplayAttribute; otherwise one
// of its null-forgiving steps throws NullReferenceException.
foreach (var period in Enum.GetValues<StatementTaxPeriodType>())
    Console.WriteLine($"{period}: {Label(period)}");
Console.WriteLine($"{ContractType.Electricity}: {Label(ContractType.Electricity)}");
Console.WriteLine($"{MaritalStatus.Married}: {Label(MaritalStatus.Married)}");

// Taxpayer ordering.
var users = new List<UserInfo>
{
    new() { Info = new UserData { Afm = "200000000", Longepwnymia = "Beta", Onomatepwnymo = "", Username = "b" } },
    new(),
    new() { Info = new UserData { Afm = "100000000", Longepwnymia = "Alpha", Onomatepwnymo = "", Username = "a" } },
};
// Sort uses UserInfo's own comparison: the entry without Info comes first, then the rest order by
// Afm, so this prints (no info), 100000000, 200000000.
users.Sort();
Console.WriteLine("Order: " + string.Join(", ", users.Select(u => u.Info?.Afm ?? "(no info)")));

// A KEAO result bound from JSON.
var json = """{"AMO":"12345","AM":"678","InsurerName":"ΠΑΠΑΔΟΠΟΥΛΟΣ","Debts":[{"DebtorID":"D1","TotalAmount":150.25}]}""";
// The default serializer options bind by exact, case-sensitive property name, so the JSON keys
// must match the model's properties.
var keao = JsonSerializer.Deserialize<KeaoNonDebt>(json)!;
Console.WriteLine($"KEAO debt {keao.Debts[0].DebtorID}: {keao.Debts[0].TotalAmount}");
