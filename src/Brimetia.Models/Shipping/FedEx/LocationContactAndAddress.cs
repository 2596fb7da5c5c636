namespace Brimetia.Models.Shipping.FedEx
{
    //Information about counter employee handling the package.
    public class LocationContactAndAddress
    {
        //Identifies the contact info of employee handling the package.
        public Contact? Contact { get; set; } = null!;

        //Indicates the physical address of the counter location.
        // Address can't contain a post office box string
        public Address? Address { get; set; } = null!;
    }
}
