/*
 * Checks partner API models across versions. A V1 response envelope wrapping V3 release data and a
 * message list survives a JSON round trip. A V2 release request is read with its nested release-to
 * name, attention and address.
 */
using System.Text.Json;
using Brimetia.Models.ApiPartnerRelated.V1._0;
using Brimetia.Models.ApiPartnerRelated.V2._0.Records;
using Brimetia.Models.ApiPartnerRelated.V3._0.Records;

namespace Brimetia.Models.Tests;

public class PartnerApiTests
{
    private static readonly JsonSerializerOptions Web = new(JsonSerializerDefaults.Web);

    [Fact]
    public void ReleaseResponseWithMessageSurvivesJson()
    {
        // Messages is filled by a collection initializer, which calls Add on the existing list, so
        // the envelope must create that list itself.
        var response = new ApiPartnerResponseV1<ReleaseRecordResponseV3>
        {
            Data = new ReleaseRecordResponseV3 { Code = "RELEASE_QUEUED", Message = "Release queued." },
            Status = "Success",
            Messages = { new ApiMessageV1 { Code = "W01", Message = "Address was normalized." } }
        };

        // Writing and then reading with the same options checks that each property is written and
        // read under one name.
        var back = JsonSerializer.Deserialize<ApiPartnerResponseV1<ReleaseRecordResponseV3>>(JsonSerializer.Serialize(response, Web), Web)!;

        Assert.Equal("Success", back.Status);
        Assert.Equal(("RELEASE_QUEUED", "Release queued."), (back.Data.Code, back.Data.Message));
        Assert.Equal(("W01", "Address was normalized."), (back.Messages.Single().Code, back.Messages.Single().Message));
    }

    [Fact]
    public void ReleaseRequestIsReadWithItsAddress()
    {
        const string json = """
            {"tenantId":42,"originRecordId":"1HGCM82633A004352","isUrgent":true,"shippingCarrierCode":"FEDEX",
             "releaseTo":{"name":"First Bank","attention":"Titles",
               "address":{"addressLine1":"1 Main St","city":"Austin","stateId":"TX","postalCode":"73301"}}}
            """;

        var request = JsonSerializer.Deserialize<ReleaseRecordRequestV2>(json, Web)!;

        // The tuple compares the numeric tenantId, the string record id and the urgency flag in
        // one assertion.
        Assert.Equal((42, "1HGCM82633A004352", true), (request.TenantId, request.OriginRecordId, request.IsUrgent));
        Assert.Equal(("First Bank", "Titles"), (request.ReleaseTo!.Name, request.ReleaseTo.Attention));
        // stateId holds a state code string such as TX, read from the nested address object.
        Assert.Equal(("1 Main St", "Austin", "TX"), (request.ReleaseTo.Address!.AddressLine1, request.ReleaseTo.Address.City, request.ReleaseTo.Address.StateId));
    }
}
