using System;
using System.Diagnostics.CodeAnalysis;
using System.Net.Http;
using System.Net.Http.Headers;

namespace AldaTia.Explore.WebApi.Client.Model
{
    /// <summary>
    /// ResultsTypesDto
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum ResultsTypesDto
    {
        /// <summary>
        /// Enum Aggregated for value: Aggregated
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Aggregated")]
        Aggregated  = 1,

        /// <summary>
        /// Enum Regular for value: Regular
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Regular")]
        Regular  = 2
    }
}
