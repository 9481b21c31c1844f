using System;
using System.Diagnostics.CodeAnalysis;
using System.Net.Http;
using System.Net.Http.Headers;

namespace AldaTia.Explore.WebApi.Client.Model
{
    /// <summary>
    /// NotificationType
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum NotificationType
    {
        /// <summary>
        /// Enum None for value: None
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "None")]
        None  = 1,

        /// <summary>
        /// Enum Banner for value: Banner
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Banner")]
        Banner  = 2,

        /// <summary>
        /// Enum Email for value: Email
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Email")]
        Email  = 3,

        /// <summary>
        /// Enum All for value: All
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "All")]
        All  = 4
    }
}
