/*
 * Checks that replies from two OCR providers deserialize into their models. In the Klippa reply,
 * each parsed field is a list of values with numeric confidences. The Vanguard reply uses
 * upper-case field names and quoted confidences, and also carries a salvage flag and a lien
 * section count.
 */
using System.Text.Json;
using Brimetia.Models.Integrations.Klippa;
using Brimetia.Models.Integrations.VanguardOcr;

namespace Brimetia.Models.Tests;

public class OcrResponseTests
{
    private static readonly JsonSerializerOptions Web = new(JsonSerializerDefaults.Web);

    [Fact]
    public void ProviderRepliesAreRead()
    {
        const string klippa = """
            {"result":"success","data":{"parsed":{
              "vin_number":[{"value":"1HGCM82633A004352","confidence":0.98}],
              "state":[{"value":"TX","confidence":0.9}]}}}
            """;
        var parsed = JsonSerializer.Deserialize<ParseDocumentResponse>(klippa, Web)!;

        Assert.Equal("success", parsed.Result);
        Assert.Equal("1HGCM82633A004352", parsed.Data!.Parsed!.VinNumber!.Single().Value);
        // Confidence is a JSON number read as a decimal, so 0.98m matches exactly, with no
        // floating-point rounding.
        Assert.Equal(0.98m, parsed.Data.Parsed.VinNumber!.Single().Confidence);
        Assert.Equal("TX", parsed.Data.Parsed.State!.Single().Value);

        const string vanguard = """
            {"VIN":[{"value":"1HGCM82633A004352","confidence":"0.97"}],
             "MAKE":[{"value":"HONDA","confidence":"0.91"}],
             "IS_SALVAGE":true,"LIEN":{"sections_filled":1,"sections_total":2}}
            """;
        // Keys such as VIN and IS_SALVAGE are upper snake case, so they bind only through the
        // model's own name mapping, not through Web casing.
        var vocr = JsonSerializer.Deserialize<ParseDocumentResponseVocr>(vanguard, Web)!;

        Assert.Equal("1HGCM82633A004352", vocr.Vin.Single().Value);
        // Here the confidence arrives quoted, and the model keeps it as the string "0.97".
        Assert.Equal("0.97", vocr.Vin.Single().Confidence);
        Assert.Equal("HONDA", vocr.Make.Single().Value);
        Assert.True(vocr.IsSalvage);
        Assert.Equal(1, vocr.Lien.SectionsFilled);
    }
}
