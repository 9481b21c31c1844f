using System;
using System.Runtime.Serialization;

namespace AldaTia.Explore.WebApi.Client.Model {
    /// <summary>
    /// PrivateFileTokenEntity
    /// </summary>
    [DataContract]
    public class PrivateFileTokenEntity
    {
        /// <summary>
        /// Gets or Sets PrivateContainerId
        /// </summary>
        [DataMember(Name="privateContainerId", EmitDefaultValue=false)]
        public Guid PrivateContainerId { get; set; }

        /// <summary>
        /// Gets or Sets AccessUrl
        /// </summary>
        [DataMember(Name="accessUrl", EmitDefaultValue=false)]
        public string AccessUrl { get; set; }
    }
}
