/*
 * Holds a list of accessor entries, each with a role, user id, password and email label URI; the
 * list starts null.
 */
namespace Brimetia.Models.Shipping.FedEx
{
    using System.Collections.Generic;

    public class AccessDetail
    {
        public List<AccessorDetail> AccessorDetails { get; set; }

        public class AccessorDetail
        {
            public string? Password { get; set; }

            public string? Role { get; set; }

            public string? EmailLabelUri { get; set; }

            public string? UserId { get; set; }
        }
    }
}
