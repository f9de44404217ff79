/*
 * Tests the ordering of taxpayer records and the JSON binding of a KEAO result. List.Sort
 * exercises UserInfo ordering. UserData.CompareTo is checked key by key, with nulls on either
 * side.
 */
using System.Text.Json;
using Common.Shared.Scrapers.Models.Aade;
using Common.Shared.Scrapers.Models.Keao;

namespace Common.Shared.Scrapers.Tests;

public class ModelTests
{
    private static UserInfo User(string afm, string longepwnymia, string onomatepwnymo = "", string username = "") =>
        new() { Info = new UserData { Afm = afm, Longepwnymia = longepwnymia, Onomatepwnymo = onomatepwnymo, Username = username } };

    [Fact]
    public void UserInfoSort_PutsMissingInfoFirst_ThenOrdersByAfmAndName()
    {
        var second = User("100", "Beta");
        var first = User("100", "Alpha");
        var last = User("200", "Alpha");
        var none = new UserInfo();
        var users = new List<UserInfo> { last, second, none, first };

        users.Sort();

        // Trace: none has no Info and goes first. first and second share Afm 100, and Alpha sorts
        // before Beta. last has Afm 200.
        Assert.Equal(new[] { none, first, second, last }, users);
    }

    [Fact]
    public void UserDataCompareTo_FallsThroughToLaterKeys_AndPutsNullsFirstOnEitherSide()
    {
        var a = User("100", "Alpha", "Nikos", "a").Info;

        // Afm, Longepwnymia and Onomatepwnymo are equal here, so Username decides: a before b
        // gives a negative result.
        Assert.True(a.CompareTo(User("100", "Alpha", "Nikos", "b").Info) < 0);
        // Maria sorts before Nikos, so Onomatepwnymo decides before Username is reached, and a is
        // greater.
        Assert.True(a.CompareTo(User("100", "Alpha", "Maria", "a").Info) > 0);
        // A null Longepwnymia sorts first whether it sits on the left or the right side of the
        // comparison.
        Assert.True(a.CompareTo(User("100", null!).Info) > 0);
        Assert.True(User(null!, "Alpha").Info.CompareTo(a) < 0);
        Assert.True(User("100", null!).Info.CompareTo(a) < 0);
    }

    [Fact]
    public void KeaoNonDebt_BindsFromJson_WithItsDebts()
    {
        var json = """
            {"AMO":"12345","AM":"678","InsurerName":"ΠΑΠΑΔΟΠΟΥΛΟΣ",
             "Debts":[{"DebtorID":"D1","Taxoffice":"Α΄ Αθηνών","CertificationDate":"2024-03-01T00:00:00",
                       "PrimaryCredit":100.0,"AdditionalFees":20.5,"Interest":29.75,"TotalAmount":150.25,"Description":"Εισφορές"}]}
            """;

        var result = JsonSerializer.Deserialize<KeaoNonDebt>(json)!;

        Assert.Equal("12345", result.AMO);
        // Assert.Single fails unless Debts holds exactly one item, and returns that item.
        var debt = Assert.Single(result.Debts);
        Assert.Equal("D1", debt.DebtorID);
        Assert.Equal(new DateTime(2024, 3, 1), debt.CertificationDate);
        Assert.Equal(150.25m, debt.TotalAmount);
    }
}
