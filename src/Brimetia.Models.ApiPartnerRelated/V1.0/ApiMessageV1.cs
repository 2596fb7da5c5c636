/*
 * One code-and-text message entry; both strings start empty, never null.
 */
namespace Brimetia.Models.ApiPartnerRelated.V1._0;

public class ApiMessageV1
{
    public string Code { get; set; } = string.Empty;
    public string Message { get; set; } = string.Empty;
}
