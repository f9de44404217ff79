// Stand-in for the maker's Common.Libs.Models.ServiceBusOptions: only the member that src/ overrides.
namespace Common.Libs.Models;

/// <summary>
/// Service Bus options whose subclasses decide which message ids they accept.
/// </summary>
public abstract class ServiceBusOptions
{
    public abstract bool ValidateMessageId(string messageId);
}
