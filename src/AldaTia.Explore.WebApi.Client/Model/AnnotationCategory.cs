using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace AldaTia.Explore.WebApi.Client.Model
{
    /// <summary>
    /// Defines AnnotationCategory
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum AnnotationCategory
    {
        /// <summary>
        /// Enum External for value: External
        /// </summary>
        [EnumMember(Value = "External")]
        External = 1,

        /// <summary>
        /// Enum Internal for value: Internal
        /// </summary>
        [EnumMember(Value = "Internal")]
        Internal = 2
    }
}
