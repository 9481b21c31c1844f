using System;
using System.Diagnostics.CodeAnalysis;
using System.Net.Http;
using System.Net.Http.Headers;

namespace AldaTia.Explore.WebApi.Client.Model
{
    /// <summary>
    /// WorkItemStatusEntity
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum WorkItemStatusEntity
    {
        /// <summary>
        /// Enum Created for value: Created
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Created")]
        Created  = 1,

        /// <summary>
        /// Enum Pending for value: Pending
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Pending")]
        Pending  = 2,

        /// <summary>
        /// Enum Executing for value: Executing
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Executing")]
        Executing  = 3,

        /// <summary>
        /// Enum Suspended for value: Suspended
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Suspended")]
        Suspended  = 4,

        /// <summary>
        /// Enum Completed for value: Completed
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Completed")]
        Completed  = 5,

        /// <summary>
        /// Enum Faulting for value: Faulting
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Faulting")]
        Faulting  = 6,

        /// <summary>
        /// Enum Faulted for value: Faulted
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Faulted")]
        Faulted  = 7,

        /// <summary>
        /// Enum Aborting for value: Aborting
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Aborting")]
        Aborting  = 8,

        /// <summary>
        /// Enum Aborted for value: Aborted
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Aborted")]
        Aborted  = 9
    }
}
