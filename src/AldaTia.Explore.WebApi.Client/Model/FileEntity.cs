using System.Runtime.Serialization;

namespace AldaTia.Explore.WebApi.Client.Model {
    /// <summary>
    /// FileEntity
    /// </summary>
    [DataContract]
    public class FileEntity
    {
        /// <summary>
        /// Gets or Sets FullName
        /// </summary>
        [DataMember(Name="fullName", EmitDefaultValue=false)]
        public string FullName { get; set; }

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

        /// <summary>
        /// Gets or Sets CompressionType
        /// </summary>
        [DataMember(Name="compressionType", EmitDefaultValue=false)]
        public CompressionType? CompressionType { get; set; }
    }
}
