/*
 * Wraps one account number string, capped at nine characters.
 */
namespace Brimetia.Models.Shipping.FedEx
{
    using System.ComponentModel.DataAnnotations;

    public class AccountNumber
    {
        [MaxLength(9)]
        public string Value { get; set; } = null!;
    }
}
