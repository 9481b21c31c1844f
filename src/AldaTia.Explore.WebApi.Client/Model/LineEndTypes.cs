using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace AldaTia.Explore.WebApi.Client.Model
{
    /// <summary>
    /// Defines LineEndTypes
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum LineEndTypes
    {
        /// <summary>
        /// Enum Flat for value: Flat
        /// </summary>
        [EnumMember(Value = "Flat")]
        Flat = 1,

        /// <summary>
        /// Enum Arrow for value: Arrow
        /// </summary>
        [EnumMember(Value = "Arrow")]
        Arrow = 2,

        /// <summary>
        /// Enum TLine for value: TLine
        /// </summary>
        [EnumMember(Value = "TLine")]
        TLine = 3
    }
}
