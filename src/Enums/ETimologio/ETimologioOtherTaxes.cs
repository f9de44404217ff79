/*
 * Other-tax categories for ETimologio data with implicit values 0 to 19; FireInsurancePremiums is
 * 2 and FireInsurancePremiumsAgain is 15, two distinct values.
 */
namespace Common.Shared.Scrapers.Enums.ETimologio;

public enum ETimologioOtherTaxes
{
	NotAvailable,
	FireInsuranceBranch,
	FireInsurancePremiums,
	LifeInsuranceBranch,
	OtherBranchPremiums,
	ExemptedInsuranceTax,
	Hotels1to2Stars,
	Hotels3Stars,
	Hotels4Stars,
	Hotels5Stars,
	FurnishedRoomsApartments,
	TelevisionAdvertisementTax,
	LuxuryTaxOnInternationallyAcquiredGoods,
	LuxuryTaxOnDomesticallyProducedItems,
	GovernmentRightOnCasinoTickets,
	FireInsurancePremiumsAgain,
	CustomsDutiesTaxes,
	OtherTaxes,
	OtherTaxBurden,
	EFK,
}
