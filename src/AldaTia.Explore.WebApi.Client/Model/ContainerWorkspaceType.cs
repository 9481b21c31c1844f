using System;
using System.Diagnostics.CodeAnalysis;
using System.Net.Http;
using System.Net.Http.Headers;

namespace AldaTia.Explore.WebApi.Client.Model
{
    /// <summary>
    /// ContainerWorkspaceType
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum ContainerWorkspaceType
    {
        /// <summary>
        /// Enum ModelData for value: ModelData
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "ModelData")]
        ModelData  = 1,

        /// <summary>
        /// Enum CustomProperties for value: CustomProperties
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "CustomProperties")]
        CustomProperties  = 2,

        /// <summary>
        /// Enum Attachments for value: Attachments
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Attachments")]
        Attachments  = 3,

        /// <summary>
        /// Enum Output for value: Output
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Output")]
        Output  = 4,

        /// <summary>
        /// Enum Comparison for value: Comparison
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Comparison")]
        Comparison  = 5,

        /// <summary>
        /// Enum UserDefinedSet for value: UserDefinedSet
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "UserDefinedSet")]
        UserDefinedSet  = 6,

        /// <summary>
        /// Enum Log for value: Log
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Log")]
        Log  = 7,

        /// <summary>
        /// Enum Internal for value: Internal
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Internal")]
        Internal  = 8,

        /// <summary>
        /// Enum Pdf for value: Pdf
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Pdf")]
        Pdf  = 9,

        /// <summary>
        /// The enum is written and read as JSON text, using the EnumMember value rather than the
        /// number. "Input" must therefore match the service's workspace name exactly. The Uploader
        /// refreshes this workspace after uploading a model, while downloads read from Output.
        /// Renaming the member while keeping the EnumMember value leaves the wire format unchanged.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Input")]
        Input  = 10
    }
}
