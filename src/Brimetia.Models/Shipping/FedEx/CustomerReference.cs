/*
 * Tags a shipment with a reference type and a value capped at forty characters.
 */
namespace Brimetia.Models.Shipping.FedEx
{
    using System.ComponentModel.DataAnnotations;

    public class CustomerReference
    {
        public string CustomerReferenceType { get; set; } = null!;

        [MaxLength(40)]
        public string Value { get; set; } = null!;
    }
}
