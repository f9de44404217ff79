/*
 * Accepts a message id only when it appears among the values of
 * ServiceBusMessagesHelper.ServiceBusMessages; an id that matches only a key is rejected.
 */
using Common.Libs.Models;
using Common.Shared.Scrapers.Helpers;

namespace Common.Shared.Scrapers.Options;
public class ScraperServiceBusOptions : ServiceBusOptions
{
    public override bool ValidateMessageId(string messageId)
    {
        return ServiceBusMessagesHelper.ServiceBusMessages.ContainsValue(messageId);
    }
}
