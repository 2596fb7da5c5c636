/*
 * Generic envelope wrapping an output of type T with transaction ids and an error list that starts
 * null.
 */
namespace Brimetia.Models.Shipping.FedEx
{
    using System.Collections.Generic;

    public class FedExResponse<T>
    {
        public string? TransactionId { get; set; } = null;

        public string? CustomerTransactionId { get; set; }

        public T Output { get; set; }

        public List<Error> Errors { get; set; }
    }
}
