using System.Runtime.Serialization;

namespace AldaTia.Explore.WebApi.Client.Model {
    /// <summary>
    /// FileTokenEntity
    /// </summary>
    [DataContract]
    public class FileTokenEntity
    {
        /// <summary>
        /// Gets or Sets AccessUrl
        /// </summary>
        [DataMember(Name="accessUrl", EmitDefaultValue=false)]
        public string AccessUrl { get; set; }

        /// <summary>
        /// Gets or Sets Size
        /// </summary>
        [DataMember(Name="size", EmitDefaultValue=false)]
        public long Size { get; set; }

        /// <summary>
        /// Gets or Sets UncompressedSize
        /// </summary>
        [DataMember(Name="uncompressedSize", EmitDefaultValue=false)]
        public long UncompressedSize { get; set; }
    }
}
