/*
 * Carries one audit log entry as an integration event: who acted, in which application and module,
 * what action on which object, from which client, and when.
 */
using Convey.MessageBrokers;
using GALREVAN.Framework.Logging.Models.Enums;
using GALREVAN.Framework.Messaging;

namespace GALREVAN.Framework.Logging.Models.IntegrationEvents;

/// <summary>
/// Names "logevents" as this record's target for the Convey message broker.
/// </summary>
[Message("logevents")]
public record LogTrackingCreateEvent(Guid ApplicationId,
    Guid EventId, string? EventType,
    Guid ActorId, string? ActorName,
    string? UserType, string? GroupType,
    string? ModuleName, ActionEvent? Action,
    string? ObjectType, string? ObjectId,
    string? IpAddress, string? UserAgent,
    string? UserDevice, string? Message,
    DateTime CreationDate) : IIntegrationEvent;
