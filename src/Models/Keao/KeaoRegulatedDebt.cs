/*
 * KeaoDebt mirrors KeaoNonDebt for regulated debts. Its KeaoRegulatedDebt rows add a payment plan,
 * the status as both raw text and the RegulatedStatus enum, and a list of detail rows. The two
 * debt classes share no base type, so a field added to one does not appear on the other.
 */
using Common.Shared.Scrapers.Enums.Keao;

namespace Common.Shared.Scrapers.Models.Keao;
public class KeaoDebt
{
    public string AMO { get; set; }

    public string AM { get; set; }

    public string InsurerName { get; set; }

    public List<KeaoRegulatedDebt> Debts { get; set; }
}

public class KeaoRegulatedDebt
{
    public string DebtorID { get; set; }

    public string Taxoffice { get; set; }

    public string CertificationNumber { get; set; }

    public DateTime? CertificationDate { get; set; }

    public decimal PrimaryCredit { get; set; }

    public decimal AdditionalFees { get; set; }

    public decimal Interest { get; set; }

    public decimal TotalAmount { get; set; }

    public string Description { get; set; }

    public string PaymentPlan { get; set; }

    public string RegulatedStatusText { get; set; }

    /// <summary>
    /// Nothing ties this to RegulatedStatusText, so each must be set on its own; if it is never
    /// assigned, it holds the enum's zero value.
    /// </summary>
    public RegulatedStatus RegulatedStatus { get; set; }

    public List<KeaoRegulatedDebtDetail> DebtDetails { get; set; }
}
