/*
 * Checks the numeric values of ActionEvent and the broker exchange that the Message attribute
 * declares on LogTrackingCreateEvent.
 */
#:package xunit.v3@3.2.2
#:project src
using System.Reflection;
using Convey.MessageBrokers;
using GALREVAN.Framework.Logging.Models.Enums;
using GALREVAN.Framework.Logging.Models.IntegrationEvents;
using Xunit;

public class Tests
{
    /// <summary>
    /// GetValues returns members sorted by value, so the expected list must stay in ascending
    /// order.
    /// </summary>
    [Fact]
    public void ActionEventValues() =>
        Assert.Equal([0, 3, 7, 17, 64, 128], Enum.GetValues<ActionEvent>().Select(a => (int)a));

    [Fact]
    public void PublishedToLogEvents() =>
        Assert.Equal("logevents", typeof(LogTrackingCreateEvent).GetCustomAttribute<MessageAttribute>()!.Exchange);
}
