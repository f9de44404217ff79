using System.ComponentModel.DataAnnotations;

namespace Common.Shared.Scrapers.Enums.Statements;

using Localization;
using Common.Localization;

/// <summary>
/// NotAvailable is 0; values follow declaration order up to Paid at 10. The ProofΟfTaxStatement
/// name and its resource key use a Greek capital Omicron, not a Latin O, so typing the Latin name
/// will not match.
/// </summary>
public enum PeriodTypeEnum
{
	/// <summary>
	/// Δεν είναι διαθέσιμη η πληροφορία
	/// </summary>
	[Display(Name = nameof(StringResources.sNotAvailable), ResourceType = typeof(StringResources))]
	NotAvailable,
	/// <summary>
	/// Members without a summary still carry localized display names from StringResources.
	/// </summary>
	[Display(Name = nameof(StringResources.sBusinessActivity), ResourceType = typeof(StringResources))]
	BusinessActivity,
	[Display(Name = nameof(StringResources.sFMY), ResourceType = typeof(StringResources))]
	FMY,
	/// <summary>
	/// Τόκοι
	/// </summary>
	[Display(Name = nameof(StringResources.sInterest), ResourceType = typeof(StringResources))]
	Interest,
	/// <summary>
	/// Εισόδημα από μερίσματα
	/// </summary>
	[Display(Name = nameof(StringResources.sDividends), ResourceType = typeof(StringResources))]
	Dividends,
	/// <summary>
	/// Εισόδημα από δικαιώματα
	/// </summary>
	[Display(Name = nameof(StringResources.sRights), ResourceType = typeof(StringResources))]
	Rights,
	/// <summary>
	/// Μεταβολή περιουσιακής κατάστασης
	/// </summary>
	[Display(Name = nameof(StringResources.sStatementOfAssets), ResourceType = typeof(StringResources))]
	StatementOfAssets,
	/// <summary>
	/// Ενιαίο Έντυπο Ακινήτων
	/// </summary>
	[Display(Name = nameof(StringResources.sEnfia), ResourceType = typeof(StringResources))]
	Enfia,
	[Display(Name = nameof(StringResources.sProofΟfTaxStatement), ResourceType = typeof(StringResources))]
	ProofΟfTaxStatement,
	/// <summary>
	/// Πληρωτέο
	/// </summary>
	[Display(Name = nameof(StringResources.sToPay), ResourceType = typeof(StringResources))]
	ToPay,
	/// <summary>
	/// Πληρωμένο
	/// </summary>
	[Display(Name = nameof(StringResources.sPaid), ResourceType = typeof(StringResources))]
	Paid
}
