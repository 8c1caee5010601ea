using Convey.CQRS.Events;

namespace GALREVAN.Framework.Messaging;

/// <summary>
/// An event that crosses service boundaries through the message broker.
/// </summary>
public interface IIntegrationEvent : IEvent;
