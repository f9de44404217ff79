/*
 * Tests the registry that maps constant names to message ids, and the options check that accepts
 * ids but not constant names or the empty string.
 */
using Common.Libs.Models;
using Common.Shared.Scrapers.Helpers;
using Common.Shared.Scrapers.Options;

namespace Common.Shared.Scrapers.Tests;

public class MessageIdTests
{
    [Fact]
    public void Registry_MapsEachConstantNameToItsId_EvenWhenIdsAreShared()
    {
        var messages = ServiceBusMessagesHelper.ServiceBusMessages;

        Assert.Equal(ServiceBusMessagesHelper.Efka_GetFile, messages["Efka_GetFile"]);
        Assert.Equal(ServiceBusMessagesHelper.Heron_GetFileByParams, messages["Heron_GetFileByParams"]);
        // Two constants share one id, so the registry has to be keyed by name rather than by id.
        Assert.Equal(messages["Nova_GetNovaFile"], messages["Nova_GetNovaFileByParams"]);
    }

    [Fact]
    public void ValidateMessageId_AcceptsOnlyKnownIds()
    {
        ServiceBusOptions options = new ScraperServiceBusOptions();

        Assert.True(options.ValidateMessageId(ServiceBusMessagesHelper.Keao_GetKeaoNonRegulatedDets));
        Assert.False(options.ValidateMessageId(nameof(ServiceBusMessagesHelper.Keao_GetKeaoNonRegulatedDets)));
        Assert.False(options.ValidateMessageId(""));
    }
}
