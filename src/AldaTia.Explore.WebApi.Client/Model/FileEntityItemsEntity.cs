using System.Collections.Generic;
using System.Runtime.Serialization;

namespace AldaTia.Explore.WebApi.Client.Model {
    /// <summary>
    /// FileEntityItemsEntity
    /// </summary>
    [DataContract]
    public class FileEntityItemsEntity
    {
        /// <summary>
        /// Gets or Sets Items
        /// </summary>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<FileEntity> Items { get; set; }
    }
}
