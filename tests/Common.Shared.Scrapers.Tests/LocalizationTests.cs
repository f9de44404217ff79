/*
 * Checks that enum display labels resolve to Greek text by reading each field's DisplayAttribute
 * through reflection and calling GetName. The tests cover the tax period labels, a scan of every
 * enum labelled from StringResources, and a message property.
 */
using System.ComponentModel.DataAnnotations;
using System.Reflection;
using Common.Shared.Scrapers.Enums;
using Common.Shared.Scrapers.Enums.Keao;
using Common.Shared.Scrapers.Enums.Statements;
using Common.Shared.Scrapers.Localization;

namespace Common.Shared.Scrapers.Tests;

public class LocalizationTests
{
    private static string? Label(Enum value) =>
        value.GetType().GetField(value.ToString())!.GetCustomAttribute<DisplayAttribute>()!.GetName();

    [Fact]
    public void TaxPeriodLabels_ComeFromGlobalResources()
    {
        Assert.Equal("Μηνιαίος", Label(StatementTaxPeriodType.OneMonthPeriod));
        Assert.Equal("Τριμηνιαίος", Label(StatementTaxPeriodType.ThreeMonthPeriod));
        Assert.Equal("Ετήσιος", Label(StatementTaxPeriodType.OneYearPeriod));
    }

    [Fact]
    public void EveryStringResourcesEnumLabel_Resolves()
    {
        // Enum members are the public static fields of an enum type. Filtering on ResourceType
        // skips labels that take their text from other resource classes or that have plain names.
        var fields = typeof(StringResources).Assembly.GetTypes().Where(t => t.IsEnum)
            .SelectMany(t => t.GetFields(BindingFlags.Public | BindingFlags.Static))
            .Where(f => f.GetCustomAttribute<DisplayAttribute>()?.ResourceType == typeof(StringResources))
            .ToList();

        // Without this floor, an empty scan would pass, since Assert.All succeeds on no items.
        Assert.True(fields.Count > 50);
        // The message names the failing enum and member.
        Assert.All(fields, f => Assert.False(string.IsNullOrEmpty(f.GetCustomAttribute<DisplayAttribute>()!.GetName()), f.DeclaringType + "." + f.Name));
        Assert.Equal("Δεν είναι διαθέσιμη η πληροφορία", Label(ContractType.NotAvailable));
        Assert.Equal("Ενεργή", Label(RegulatedStatus.Active));
    }

    [Fact]
    public void MessageProperty_GivesItsText()
    {
        Assert.Equal("Ο κωδικός μιας χρήσης (OTP) έχει λήξει", StringResources.sOtpHasExpired);
    }
}
