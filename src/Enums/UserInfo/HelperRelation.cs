namespace Common.Shared.Scrapers.Enums.UserInfo;

/// <summary>
/// NotAvailable is 0; the relations follow as 1 to 4.
/// </summary>
public enum HelperRelation
{
	NotAvailable,
	Accountant,
	Lawyer,
	Advisor,
	/// <summary>
	/// Συγγενής/Οικογενειακό πρόσωπο
	/// </summary>
	Relative_FamilyPerson,
}
