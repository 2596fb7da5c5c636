/*
 * Checks that FedEx models map to and from camelCase JSON: an OAuth token reply, a track reply
 * with appointment and estimated delivery windows, and a shipment reply with uploaded document
 * references. It also checks a newly built package options request whose defaults supply a shipper
 * and one envelope line item. Another test checks that each static CurrentDate is read when it is
 * used, not fixed when its type loads. Every test uses the Web serializer defaults.
 */
using System.Text.Json;
using Brimetia.Models.Shipping.FedEx;

namespace Brimetia.Models.Tests;

public class FedExTests
{
    /// <summary>
    /// Web defaults write camelCase names and read them case-insensitively. A single shared
    /// instance keeps the options' metadata cache from being rebuilt in each test.
    /// </summary>
    private static readonly JsonSerializerOptions Web = new(JsonSerializerDefaults.Web);

    [Fact]
    public void TokenIsReadFromOAuthReply()
    {
        // Web defaults do not convert snake case, so keys such as access_token bind to AccessToken
        // only through the model's own name mapping.
        const string reply = """{"access_token":"eyJhbGci","token_type":"bearer","expires_in":3599,"scope":"CXS-TP"}""";

        var token = JsonSerializer.Deserialize<TokenInformation>(reply, Web)!;

        Assert.Equal("eyJhbGci", token.AccessToken);
        Assert.Equal("bearer", token.TokenType);
        Assert.Equal(3599, token.ExpiresIn);
        Assert.Equal("CXS-TP", token.Scope);
    }

    [Fact]
    public void TrackReplyCarriesAppointmentAndEstimatedWindows()
    {
        const string reply = """
            {"transactionId":"624deea6","output":{"completeTrackResults":[{"trackingNumber":"794608372819","trackResults":[{
              "customDeliveryOptions":[{"description":"Appointment","type":"APPOINTMENT","status":"HELD",
                "requestedAppointmentDetail":{"date":"2026-12-11","window":[{"description":"Morning","type":"ESTIMATED",
                  "window":{"begins":"09:00:00","ends":"12:00:00"}}]}}],
              "estimatedDeliveryTimeWindow":{"description":"Estimate","type":"ESTIMATED_DELIVERY",
                "window":{"begins":"2026-12-11T08:00:00","ends":"2026-12-11T17:00:00"}}}]}]}}
            """;

        var response = JsonSerializer.Deserialize<FedExResponse<TrackByTrackingNumberResponse>>(reply, Web)!;
        // Single throws on zero or several elements, so these lines also check the reply holds
        // exactly one track result and one delivery option.
        var track = response.Output.CompleteTrackResults!.Single().TrackResults!.Single();
        var option = track.CustomDeliveryOptions!.Single();
        // The appointment's window list item holds its own nested window with begins and ends.
        // These are compared below as plain strings.
        var appointment = option.RequestedAppointmentDetail!.Window!.Single().Window!;

        Assert.Equal("624deea6", response.TransactionId);
        Assert.Equal("HELD", option.Status);
        Assert.Equal("2026-12-11", option.RequestedAppointmentDetail.Date);
        Assert.Equal(("09:00:00", "12:00:00"), (appointment.Begins, appointment.Ends));
        Assert.Equal("2026-12-11T08:00:00", track.EstimatedDeliveryTimeWindow!.Window.Begins);
        Assert.Equal("2026-12-11T17:00:00", track.EstimatedDeliveryTimeWindow.Window.Ends);
    }

    [Fact]
    public void DefaultDatesAreReadWhenUsedNotWhenTheTypeLoads()
    {
        // Creating one instance of each type runs its static initialization before the clock is
        // read.
        _ = (new RequestedAppointmentDetail(), new DateAndTime(), new TransactionShipment());
        // The 20 ms pause puts before clearly after load time, so a CurrentDate captured at load
        // would fall below before and fail.
        Thread.Sleep(20);
        var before = DateTimeOffset.UtcNow;

        // Passes only if each read of CurrentDate gives a time at or after before.
        Assert.True(RequestedAppointmentDetail.CurrentDate >= before);
        Assert.True(DateAndTime.CurrentDate >= before);
        Assert.True(TransactionShipment.CurrentDate >= before);
    }

    [Fact]
    public void ShipmentReplyCarriesUploadedDocumentReferences()
    {
        const string reply = """
            {"output":{"transactionShipments":[{"masterTrackingNumber":"794608372819","completedShipmentDetail":{
              "completedEtdDetail":{"folderId":"0b0493e580dc1a1b","type":"COMMERCIAL_INVOICE","uploadDocumentReferenceDetails":[
                {"documentType":"COMMERCIAL_INVOICE","documentReference":"ref-1","lineNumber":"1","url":"https://docs.example/1"}]}}}]}}
            """;

        var response = JsonSerializer.Deserialize<FedExResponse<CreateShipmentResponse>>(reply, Web)!;
        var etd = response.Output.TransactionShipments.Single().CompletedShipmentDetail!.CompletedEtdDetail!;
        // Each uploaded document reference carries a document type, a reference, a line number
        // kept as the string "1", and a URL.
        var document = etd.UploadDocumentReferenceDetails.Single();

        Assert.Equal("COMMERCIAL_INVOICE", document.DocumentType);
        Assert.Equal("1", document.LineNumber);
        Assert.Equal("https://docs.example/1", document.Url);
    }

    [Fact]
    public void NewPackageOptionsRequestCarriesShipperAndEnvelopeLineItem()
    {
        // Only RequestedShipment is set. The shipper and line item checked below come from the
        // models' own defaults and are read back through a parsed document.
        using var json = JsonDocument.Parse(JsonSerializer.Serialize(new PackageAndServiceOptionsRequest
        {
            RequestedShipment = new()
        }, Web));
        var shipment = json.RootElement.GetProperty("requestedShipment");
        var shipper = shipment.GetProperty("shipper");
        // Single also checks that the default list holds exactly one package line item.
        var item = shipment.GetProperty("requestedPackageLineItems").EnumerateArray().Single();

        Assert.Equal("Springfield", shipper.GetProperty("address").GetProperty("city").GetString());
        Assert.Equal("Records Management", shipper.GetProperty("contact").GetProperty("personName").GetString());
        Assert.Equal("5550100100", shipper.GetProperty("contact").GetProperty("phoneNumber").GetString());
        Assert.Equal("FEDEX_ENVELOPE", item.GetProperty("physicalPackaging").GetString());
        Assert.Equal("LB", item.GetProperty("weight").GetProperty("units").GetString());
        // Decimal equality ignores scale, so 0.25 and 0.250 in the written JSON would both pass.
        Assert.Equal(0.25m, item.GetProperty("weight").GetProperty("value").GetDecimal());
    }
}
