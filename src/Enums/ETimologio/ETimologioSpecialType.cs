namespace Common.Shared.Scrapers.Enums.ETimologio;

/// <summary>
/// Values are explicit and skip 1, 4 and 5, so only 0, 2, 3 and 6 are named; other numbers cast
/// here have no name.
/// </summary>
public enum ETimologioSpecialType
{
	NotAvailable,
	/// <summary>
	/// Γραμμή τέλους Χ.Α.Φ. εκφρασμένη με Φ.Π.Α.
	/// </summary>
	EndLineWithVAT = 2,
	/// <summary>
	/// Γραμμή λοιπών φόρων εκφρασμένη με Φ.Π.Α.
	/// </summary>
	OtherTaxesLineWithVAT = 3,
	/// <summary>
	/// Γραμμή αξίας Voucher
	/// </summary>
	VoucherLine = 6,
}
