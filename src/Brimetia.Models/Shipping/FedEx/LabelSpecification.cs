using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Brimetia.Models.Shipping.FedEx
{
    //Identifies the label containing electronic delivery instructions for a specific recipient to print, cut and place on a package.
    public class LabelSpecification
    {
        /// <summary>
        /// Only ImageType is declared non-null, so it is the field callers are expected to set.
        /// </summary>
        public string? LabelStockType { get; set; } = null;
        //Specifies the desired image format of the label.
        public string ImageType { get; set; } = null!;
    }
}
