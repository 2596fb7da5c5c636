// ReSharper disable once CheckNamespace

namespace Brimetia.Models.ApiPartnerRelated.V1._0.Investigations;

public class DisassociateScanFromRecordResultV1
{
    /// <summary>
    /// There is no initializer, so ResultMessage stays null until it is set.
    /// </summary>
    public string ResultMessage { get; set; }
}
