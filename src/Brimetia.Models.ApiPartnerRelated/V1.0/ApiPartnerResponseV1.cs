/*
 * Generic partner-response envelope holding a payload of type T, a status string, and a message
 * list that starts empty.
 */
namespace Brimetia.Models.ApiPartnerRelated.V1._0;

public class ApiPartnerResponseV1<T>
{
    public T Data { get; set; }
    public string Status { get; set; } = string.Empty;
    public List<ApiMessageV1> Messages { get; set; } = new List<ApiMessageV1>();
}
