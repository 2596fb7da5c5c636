/*
 * Groups barcodes into binary and string lists, each entry holding a type and a value; both lists
 * start null.
 */
namespace Brimetia.Models.Shipping.FedEx
{
    using System.Collections.Generic;

    public class Barcodes
    {
        public List<BinaryBarcode> BinaryBarcodes { get; set; }

        public List<StringBarcode> StringBarcodes { get; set; }

        /// <summary>
        /// Has the same shape as StringBarcode and differs only in which list holds it.
        /// </summary>
        public class BinaryBarcode
        {
            public string? Type { get; set; }

            public string? Value { get; set; }
        }

        public class StringBarcode
        {
            public string? Type { get; set; }

            public string? Value { get; set; }
        }
    }
}
