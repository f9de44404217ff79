/*
 * Two-valued source selector; EFKA is 0, so an unset value means EFKA.
 */
namespace Common.Shared.Scrapers.Enums.Efka;

public enum EfkaSource
{
	EFKA,
	TEKA,
}
