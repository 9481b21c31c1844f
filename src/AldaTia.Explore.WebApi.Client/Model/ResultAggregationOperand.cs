using System;
using System.Diagnostics.CodeAnalysis;
using System.Net.Http;
using System.Net.Http.Headers;

namespace AldaTia.Explore.WebApi.Client.Model
{
    /// <summary>
    /// ResultAggregationOperand
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum ResultAggregationOperand
    {
        /// <summary>
        /// Enum UtilizationFactor for value: UtilizationFactor
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "UtilizationFactor")]
        UtilizationFactor  = 1
    }
}
