/*
 * Pairs a Session string with an Id string.
 */
namespace Common.Shared.Scrapers.Models.TelecommunicationsProviders.Vodafone;

public class VodafoneOtpDto
{
    public string Session { get; set; }

    public string Id { get; set; }
}
