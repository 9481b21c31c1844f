using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace AldaTia.Explore.WebApi.Client.Model
{
    /// <summary>
    /// Defines PlaneDefinitionModes
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum PlaneDefinitionModes
    {
        /// <summary>
        /// Enum Axis for value: Axis
        /// </summary>
        [EnumMember(Value = "Axis")]
        Axis = 1,

        /// <summary>
        /// Enum ThreePoints for value: ThreePoints
        /// </summary>
        [EnumMember(Value = "ThreePoints")]
        ThreePoints = 2
    }
}
