/*
 * Parse request for a document, holding the raw bytes, fixed template and text-extraction
 * settings, and a hash of the bytes.
 */
using System.Security.Cryptography;
using System.Text.Json.Serialization;

namespace Brimetia.Models.Integrations.Klippa;

public class ParseDocumentRequest
{
    private byte[] _byteArray = Array.Empty<byte>();
    public string Template => "vehicle_registration";

    [JsonPropertyName("pdf_text_extraction")]
    public string PdfTextExtraction => "full";

    [JsonPropertyName("hash_duplicate_group_id")]
    public string Hash => Convert.ToHexString(MD5.HashData(Document));

    public byte[] Document
    {
        get => _byteArray;
        set => _byteArray = value;
    }
}
