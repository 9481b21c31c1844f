using System;
using System.Diagnostics.CodeAnalysis;
using System.Net.Http;
using System.Net.Http.Headers;

namespace AldaTia.Explore.WebApi.Client.Model
{
    /// <summary>
    /// CompressionType
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum CompressionType
    {
        /// <summary>
        /// Enum None for value: none
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "none")]
        None  = 1,

        /// <summary>
        /// Enum Lz4 for value: lz4
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "lz4")]
        Lz4  = 2
    }
}
