using System.Collections.Generic;
using System.Runtime.Serialization;

namespace AldaTia.Explore.WebApi.Client.Model {
    /// <summary>
    /// RevisionEntity
    /// </summary>
    [DataContract]
    public class RevisionEntity
    {
        /// <summary>
        /// Gets or Sets Files
        /// </summary>
        [DataMember(Name="files", EmitDefaultValue=false)]
        public List<FileEntity> Files { get; set; }
    }
}
