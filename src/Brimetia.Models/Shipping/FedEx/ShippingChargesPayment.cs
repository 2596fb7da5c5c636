namespace Brimetia.Models.Shipping.FedEx
{
    /// <summary>
    /// PaymentType is free text; nothing here limits it to the listed values.
    /// </summary>
    public class ShippingChargesPayment
    {
        //Identifies the Payment Type: [SENDER, RECIPIENT, THIRD_PARTY, COLLECT]
        public string? PaymentType { get; set; } = null;
    }
}
