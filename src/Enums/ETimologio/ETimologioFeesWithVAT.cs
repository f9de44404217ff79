/*
 * Fee categories for ETimologio data, numbered implicitly in declaration order from NotAvailable
 * at 0 to OtherFeesOnGrossRevenues at 22, so an unset value reads as NotAvailable.
 */
namespace Common.Shared.Scrapers.Enums.ETimologio;

public enum ETimologioFeesWithVAT
{
	NotAvailable,
	/// <summary>
	/// The four amount bands take values 1 to 4, ahead of the named fees.
	/// </summary>
	UpTo50Euros,
	From50to100Euros,
	From100to150Euros,
	Above150Euros,
	TelecomTax12Percent,
	TelecomTax10Percent,
	TelecomTax5Percent,
	EnvironmentalTax,
	SlaughterContribution,
	OtherFees,
	OtherTaxes,
	SlaughterContributionAmount,
	MonthlyConnectionFee10Percent,
	TelecomTax10PercentOnCallTime,
	MobileAndTelecomTaxForAges15to29,
	EnvironmentalProtectionContribution,
	RecyclingFee,
	ResidenceTaxForResidentNonresidents,
	FeeOnGrossRevenuesOfRestaurants,
	FeeOnGrossRevenuesOfEntertainmentVenues,
	FeeOnGrossRevenuesOfCasinos,
	OtherFeesOnGrossRevenues,
}
