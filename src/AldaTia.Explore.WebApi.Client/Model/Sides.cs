using System;
using System.Diagnostics.CodeAnalysis;
using System.Net.Http;
using System.Net.Http.Headers;

namespace AldaTia.Explore.WebApi.Client.Model
{
    /// <summary>
    /// Provides sides of the EADataFields to use
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum Sides
    {
        /// <summary>
        /// Enum Brace for value: Brace
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Brace")]
        Brace  = 1,

        /// <summary>
        /// Enum Chord for value: Chord
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Chord")]
        Chord  = 2
    }
}
