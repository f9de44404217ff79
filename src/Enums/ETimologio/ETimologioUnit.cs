/*
 * Units of measure with implicit values 0 to 7; NotAvailable is the default.
 */
namespace Common.Shared.Scrapers.Enums.ETimologio;

public enum ETimologioUnit
{
	NotAvailable,
	Piece,
	Kilogram,
	Liters,
	Meters,
	SquareMeters,
	CubicMeters,
	OtherPieces,
}
