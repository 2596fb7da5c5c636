/*
 * Access token data read from JSON, plus the local time it was acquired.
 */
using System.Text.Json.Serialization;

namespace Brimetia.Models.Shipping.FedEx
{
    public class TokenInformation
    {
        /// <summary>
        /// The attributes map the snake_case JSON names to these properties.
        /// </summary>
        [JsonPropertyName("access_token")]
        public string? AccessToken { get; set; }

        [JsonPropertyName("token_type")]
        public string? TokenType { get; set; }

        [JsonPropertyName("expires_in")]
        public int? ExpiresIn { get; set; }

        [JsonPropertyName("scope")]
        public string? Scope { get; set; }

        /// <summary>
        /// Has no JSON name attribute and is filled locally, not from the token response fields.
        /// </summary>
        public DateTime? AcquiredDateTime { get; set; }
    }
}
