/*
 * Reports one error as a code and message, with an optional list of key-value parameters.
 */
namespace Brimetia.Models.Shipping.FedEx
{
    using System.Collections.Generic;

    public class Error
    {
        public string Code { get; set; } = null!;

        public List<Parameter> ParameterList { get; set; }

        public string Message { get; set; } = null!;

        /// <summary>
        /// Each Parameter pairs a key with a value.
        /// </summary>
        public class Parameter
        {
            public string Value { get; set; } = null!;

            public string Key { get; set; } = null!;
        }
    }
}
