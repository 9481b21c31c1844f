using System;
using System.Diagnostics.CodeAnalysis;
using System.Net.Http;
using System.Net.Http.Headers;

namespace AldaTia.Explore.WebApi.Client.Model
{
    /// <summary>
    /// DesignCategories
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum DesignCategories
    {
        /// <summary>
        /// Enum ULS for value: ULS
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "ULS")]
        ULS  = 1,

        /// <summary>
        /// Enum FLS for value: FLS
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "FLS")]
        FLS  = 2
    }
}
