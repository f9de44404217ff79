/*
 * Connection kinds, numbered implicitly 0 to 2; NotAvailable (0) is the default value.
 */
namespace Common.Shared.Scrapers.Enums.Cosmote
{
    public enum ConnectionType
    {
        NotAvailable,
        FixedVoice,
        MobileVoice,
    }
}
