using System;
using System.Diagnostics.CodeAnalysis;
using System.Net.Http;
using System.Net.Http.Headers;

namespace AldaTia.Explore.WebApi.Client.Model
{
    /// <summary>
    /// ContainerPurposesEntity
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum ContainerPurposesEntity
    {
        /// <summary>
        /// Enum Generic for value: Generic
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Generic")]
        Generic  = 1,

        /// <summary>
        /// Enum Approved for value: Approved
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Approved")]
        Approved  = 2
    }
}
