using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace AldaTia.Explore.WebApi.Client.Model
{
    /// <summary>
    /// Defines PlanesAxis
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum PlanesAxis
    {
        /// <summary>
        /// Enum X for value: X
        /// </summary>
        [EnumMember(Value = "X")]
        X = 1,

        /// <summary>
        /// Enum Y for value: Y
        /// </summary>
        [EnumMember(Value = "Y")]
        Y = 2,

        /// <summary>
        /// Enum Z for value: Z
        /// </summary>
        [EnumMember(Value = "Z")]
        Z = 3
    }
}
