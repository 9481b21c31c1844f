using System;
using System.Diagnostics.CodeAnalysis;
using System.Net.Http;
using System.Net.Http.Headers;

namespace AldaTia.Explore.WebApi.Client.Model
{
    /// <summary>
    /// Sets the type of metadata for the given result property.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum ComparisonResultPropertyMetadataTypes
    {
        /// <summary>
        /// Enum Standard for value: Standard
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Standard")]
        Standard  = 1,

        /// <summary>
        /// Enum Percentage for value: Percentage
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Percentage")]
        Percentage  = 2
    }
}
