using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace AldaTia.Explore.WebApi.Client.Model
{
    /// <summary>
    /// Defines AccountUserStatus
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum AccountUserStatus
    {
        /// <summary>
        /// Enum Invited for value: Invited
        /// </summary>
        [EnumMember(Value = "Invited")]
        Invited = 1,

        /// <summary>
        /// Enum Accepted for value: Accepted
        /// </summary>
        [EnumMember(Value = "Accepted")]
        Accepted = 2,

        /// <summary>
        /// Enum Rejected for value: Rejected
        /// </summary>
        [EnumMember(Value = "Rejected")]
        Rejected = 3
    }
}
