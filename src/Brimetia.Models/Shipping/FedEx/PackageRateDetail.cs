namespace Brimetia.Models.Shipping.FedEx
{
    //Rate information for this package
    public class PackageRateDetail
    {
        //Indicates rated method to calculate rated weight.
        public string? RatedWeightMethod { get; set; }
        
        //Identifies total of freight discounts.
        public decimal? TotalFreightDiscounts { get; set; }
        
        //Identifies total of all taxes.
        public decimal? TotalTaxes { get; set; }
        
        //Identifies minimum charge type.
        public string? MinimumChargeType { get; set; }
        
        //This service's total shipment base charge (before discounts, rebates and taxes).
        public decimal? BaseCharge { get; set; }
        
        //Identifies total of rebates.
        public decimal? TotalRebates { get; set; }
        
        //Identifies rate types.
        public string? RateType { get; set; }
        /// <summary>
        /// Null when no billing weight is set; when present, its Value is 0 unless given.
        /// </summary>
        public WeightToBeBilled? BillingWeight { get; set; }
        /// <summary>
        /// Null rather than empty when there are no surcharges, so check it before summing amounts.
        /// </summary>
        public List<Surcharge>? Surcharges { get; set; } = null;
        
        //Identifies net total freight amount.
        public decimal? NetFreight { get; set; }
        
        //Identifies total of surcharges.
        public decimal? TotalSurcharges { get; set; }
        
        //This service's total net charge after discounts and rebates but not including taxes.
        public decimal? NetFedExCharge { get; set; }
        
        //Identifies total net charge which is the amount you will be billed.
        public decimal? NetCharge { get; set; }
        
        //Specifies the currency.
        public string? Currency { get; set; }

        public class WeightToBeBilled
        {
            public string? Units { get; set; } = null;
            public decimal Value { get; set; }
        }

        public class Surcharge
        {
            //Amount of surcharge.
            public decimal? Amount { get; set; }
            
            //Type of surcharge.
            public string? SurchargeType { get; set; }
            
            //Level of surcharge, if applicable. (e.g.
            public string? Level { get; set; }
            
            //Description of surcharge.
            public string? Description { get; set; }
        }
    }
}
