/*
 * Checks that a Klippa parse request given only document bytes is serialized with a fixed
 * template, a full PDF text extraction mode, a duplicate-group hash and the document in Base64.
 */
using System.Text;
using System.Text.Json;
using Brimetia.Models.Integrations.Klippa;

namespace Brimetia.Models.Tests;

public class KlippaRequestTests
{
    [Fact]
    public void SerializedRequestCarriesTemplateExtractionHashAndDocument()
    {
        var request = new ParseDocumentRequest { Document = Encoding.ASCII.GetBytes("abc") };

        using var json = JsonDocument.Parse(JsonSerializer.Serialize(request, new JsonSerializerOptions(JsonSerializerDefaults.Web)));
        var root = json.RootElement;

        Assert.Equal("vehicle_registration", root.GetProperty("template").GetString());
        Assert.Equal("full", root.GetProperty("pdf_text_extraction").GetString());
        // The hash is compared without regard to case, so upper- or lower-case hex output both
        // pass.
        Assert.Equal("900150983cd24fb0d6963f7d28e17f72", root.GetProperty("hash_duplicate_group_id").GetString(), ignoreCase: true);
        // System.Text.Json writes byte arrays as Base64, so the three ASCII bytes of abc become
        // YWJj.
        Assert.Equal("YWJj", root.GetProperty("document").GetString());
    }
}
