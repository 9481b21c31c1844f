using System;
using System.Diagnostics.CodeAnalysis;
using System.Net.Http;
using System.Net.Http.Headers;

namespace AldaTia.Explore.WebApi.Client.Model
{
    /// <summary>
    /// RevisionStatus
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum RevisionStatus
    {
        /// <summary>
        /// Enum Pending for value: Pending
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Pending")]
        Pending  = 1,

        /// <summary>
        /// Enum Published for value: Published
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Published")]
        Published  = 2
    }
}
