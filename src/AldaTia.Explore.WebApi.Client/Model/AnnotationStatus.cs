using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace AldaTia.Explore.WebApi.Client.Model
{
    /// <summary>
    /// Defines AnnotationStatus
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum AnnotationStatus
    {
        /// <summary>
        /// Enum Draft for value: Draft
        /// </summary>
        [EnumMember(Value = "Draft")]
        Draft = 1,

        /// <summary>
        /// Enum Published for value: Published
        /// </summary>
        [EnumMember(Value = "Published")]
        Published = 2
    }
}
