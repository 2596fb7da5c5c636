using System.ComponentModel.DataAnnotations;

namespace Brimetia.Models.Shipping.FedEx
{
    /// <summary>
    /// MaxLength on TransactionId is checked only when DataAnnotations validation runs, not when
    /// the value is set or serialized.
    /// </summary>
    public class TransactionDetail
    {
        public string? TransactionDetails { get; set; }

        // Max length of a free-form string identifying a transaction;
        // a string value when echoed in a reply describes the reply.
        // This can be from one to forty characters,
        // alphabetic, numeric and ( - _ ) dash and underscore
        // characters are allowed.
        // Please represent numeric telephone numbers using only the
        // characters 0-9.
        // This value is used to help you with reconciliation within your systems.
        [MaxLength(40)]
        public string? TransactionId { get; set; }
    }
}
