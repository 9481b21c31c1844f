using System;
using System.Diagnostics.CodeAnalysis;
using System.Net.Http;
using System.Net.Http.Headers;

namespace AldaTia.Explore.WebApi.Client.Model
{
    /// <summary>
    /// AggregationMethods
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum AggregationMethods
    {
        /// <summary>
        /// Enum Max for value: Max
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Max")]
        Max  = 1,

        /// <summary>
        /// Enum Min for value: Min
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Min")]
        Min  = 2,

        /// <summary>
        /// Enum Accumulate for value: Accumulate
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Accumulate")]
        Accumulate  = 3
    }
}
