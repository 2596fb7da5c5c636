/*
 * Internal event whose only payload is the Guid of a scan to process.
 */
using Brimetia.Models.Azure.ServiceBus.Events;

namespace Brimetia.Models.Azure.ServiceBus.InternalEvents;

public class ProcessScanVocrEvent: EventBase
{
    public override string Name => nameof(ProcessScanVocrEvent);
    public Guid ScanId { get; set; }
}
