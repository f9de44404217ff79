/*
 * Shapes a user profile response: a status pair and a profile with a username, an email and
 * Msisdn.
 */
namespace Common.Shared.Scrapers.Models.TelecommunicationsProviders.Nova;
public class NovaUserDto
{
    public string Status { get; set; }

    public string StatusMessage { get; set; }

    public UserProfile UserProfile { get; set; }
}

public class UserProfile
{
    public string UsernameClear { get; set; }
    
    public string Email { get; set; }
    
    public string Msisdn { get; set; }
}
