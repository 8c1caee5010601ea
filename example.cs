/*
 * Builds one LogTrackingCreateEvent from sample values, with new Guids and the current UTC time,
 * and writes it to the console.
 */
#:project src
using GALREVAN.Framework.Logging.Models.Enums;
using GALREVAN.Framework.Logging.Models.IntegrationEvents;

Console.WriteLine(new LogTrackingCreateEvent(Guid.NewGuid(), Guid.NewGuid(), "Audit",
    Guid.NewGuid(), "alice", "Admin", "Staff", "Orders", ActionEvent.Modify,
    "Order", "42", "127.0.0.1", "curl/8", "desktop", "Order updated", DateTime.UtcNow));
