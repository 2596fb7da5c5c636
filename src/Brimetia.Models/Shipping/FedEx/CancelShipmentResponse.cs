/*
 * Result of a cancel request, with an optional output and a list of errors.
 */
namespace Brimetia.Models.Shipping.FedEx
{
    using System.Collections.Generic;

    public class CancelShipmentResponse
    {
        public CancelledShipmentResponseOutput? Output { get; set; }

        public List<Error> Errors { get; set; }
    }
}
