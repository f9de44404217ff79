/*
 * The underscore names are identifiers, not values: _24 is 1, _0 is 7, and WithoutVat is 8.
 */
namespace Common.Shared.Scrapers.Enums.ETimologio;

public enum ETimologioVatCategory
{
	///<inheritdoc cref="Common.Localization.GlobalResources.sNotAvailable"/>
	NotAvailable,
	_24,
	_13,
	_6,
	_17,
	_9,
	_4,
	_0,
	WithoutVat,
	_3,
}
