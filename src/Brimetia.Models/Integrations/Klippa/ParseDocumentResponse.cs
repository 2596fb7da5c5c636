/*
 * Parse result read with System.Text.Json: a result string and optional data whose parsed section
 * lists candidate values for VIN number and state.
 */
using System.Text.Json.Serialization;

namespace Brimetia.Models.Integrations.Klippa;

public class ParseDocumentResponse
{
    [JsonPropertyName("result")] public string Result { get; set; } = null;

    [JsonPropertyName("data")] public DataClass? Data { get; set; } = null;

    public class ValueClass
    {
        /// <summary>
        /// Decimal here, while the OCR response model keeps confidence as a string.
        /// </summary>
        [JsonPropertyName("confidence")] public decimal Confidence { get; set; }

        /// <summary>
        /// Defaults to an empty string, so a missing value key leaves it empty rather than null.
        /// </summary>
        [JsonPropertyName("value")] public string Value { get; set; } = "";
    }

    public class DataClass
    {
        [JsonPropertyName("parsed")] public ParsedClass? Parsed { get; set; }

        public class ParsedClass
        {
            [JsonPropertyName("vin_number")] public List<ValueClass>? VinNumber { get; set; }

            [JsonPropertyName("state")] public List<ValueClass>? State { get; set; }
        }
    }
}
