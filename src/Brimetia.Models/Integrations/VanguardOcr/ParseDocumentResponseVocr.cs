/*
 * OCR result read with System.Text.Json; most fields are lists of value-and-confidence candidates
 * under uppercase JSON keys, next to a salvage flag and lien and reassignment section counts.
 */
using System.Text.Json.Serialization;

namespace Brimetia.Models.Integrations.VanguardOcr;

public class ParseDocumentResponseVocr
{
    /// <summary>
    /// Each list stays null when its key is absent from the JSON, so readers must check for null
    /// before indexing.
    /// </summary>
    [JsonPropertyName("BRAND")] public List<ValueClass> Brand { get; set; } = null;

    /// <summary>
    /// Non-nullable bool, so a missing IS_SALVAGE key reads as false.
    /// </summary>
    [JsonPropertyName("IS_SALVAGE")] public bool IsSalvage { get; set; }

    [JsonPropertyName("LIEN")] public LienClass Lien { get; set; } = null;

    [JsonPropertyName("MAKE")] public List<ValueClass> Make { get; set; } = null;

    [JsonPropertyName("MILEAGE")] public List<ValueClass> Mileage { get; set; } = null;

    [JsonPropertyName("MODEL")] public List<ValueClass> Model { get; set; } = null;

    [JsonPropertyName("REASSIGNMENT")] public ReassignmentClass Reassignment { get; set; } = null;

    [JsonPropertyName("STATE")] public List<ValueClass> State { get; set; } = null;

    [JsonPropertyName("TITLE_NUMBER")] public List<ValueClass> TitleNumber { get; set; } = null;

    [JsonPropertyName("VIN")] public List<ValueClass> Vin { get; set; } = null;

    [JsonPropertyName("YEAR")] public List<ValueClass> Year { get; set; } = null;

    /// <summary>
    /// Filled and total section counts; both are nullable, so a missing count stays distinct from
    /// zero.
    /// </summary>
    public class LienClass
    {
        [JsonPropertyName("sections_filled")] public int? SectionsFilled { get; set; }

        [JsonPropertyName("sections_total")] public int? SectionsTotal { get; set; }
    }

    public class ValueClass
    {
        /// <summary>
        /// Kept as a string, unlike the decimal Confidence in the other parse response, so callers
        /// must parse it before comparing.
        /// </summary>
        [JsonPropertyName("confidence")] public string Confidence { get; set; }

        [JsonPropertyName("value")] public string Value { get; set; }
    }

    public class ReassignmentClass
    {
        [JsonPropertyName("sections_filled")] public int? SectionsFilled { get; set; }

        [JsonPropertyName("sections_total")] public int? SectionsTotal { get; set; }
    }
}
