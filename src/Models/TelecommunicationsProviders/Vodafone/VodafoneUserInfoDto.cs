/*
 * Shapes a user info response: a profile holding Afm, the billing accounts with their payment
 * codes, and subscriptions as label, value and category triples. No list is initialised, so any of
 * them can be null.
 */
namespace Common.Shared.Scrapers.Models.TelecommunicationsProviders.Vodafone;
public class VodafoneUserInfoDto
{
    public Myprofile myProfile { get; set; }

    public List<BillingaccountVodafone> billingAccounts { get; set; }

    public List<Subscription> subscriptions { get; set; }
}

public class Myprofile
{
    public string Afm { get; set; }
}

public class BillingaccountVodafone
{
    public string Ba { get; set; }

    public string AccountType { get; set; }

    public string Bafixed { get; set; }

    public string PaymentCode { get; set; }

    public string EncryptedBa { get; set; }
}

public class Subscription
{
    public string Label { get; set; }

    public string Value { get; set; }

    public string Category { get; set; }
}
