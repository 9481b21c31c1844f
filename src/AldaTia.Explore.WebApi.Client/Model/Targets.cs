using System;
using System.Diagnostics.CodeAnalysis;
using System.Net.Http;
using System.Net.Http.Headers;

namespace AldaTia.Explore.WebApi.Client.Model
{
    /// <summary>
    /// Restrict the cost calculation to a certain target type.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum Targets
    {
        /// <summary>
        /// Enum Beams for value: Beams
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Beams")]
        Beams  = 1,

        /// <summary>
        /// Enum Joints for value: Joints
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Joints")]
        Joints  = 2,

        /// <summary>
        /// Enum Plates for value: Plates
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Plates")]
        Plates  = 3,

        /// <summary>
        /// Enum All for value: All
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "All")]
        All  = 4
    }
}
