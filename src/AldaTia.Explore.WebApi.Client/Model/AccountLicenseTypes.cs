using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace AldaTia.Explore.WebApi.Client.Model
{
    /// <summary>
    /// Defines AccountLicenseTypes
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum AccountLicenseTypes
    {
        /// <summary>
        /// Enum ViewOnly for value: ViewOnly
        /// </summary>
        [EnumMember(Value = "ViewOnly")]
        ViewOnly = 1,

        /// <summary>
        /// Enum Contributor for value: Contributor
        /// </summary>
        [EnumMember(Value = "Contributor")]
        Contributor = 2
    }
}
