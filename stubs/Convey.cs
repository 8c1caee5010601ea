// Stands in for Convey's packages, which NuGet does not serve here.
namespace Convey.CQRS.Events
{
    public interface IEvent;
}

namespace Convey.MessageBrokers
{
    public class MessageAttribute(string exchange) : Attribute
    {
        public string Exchange { get; } = exchange;
    }
}
