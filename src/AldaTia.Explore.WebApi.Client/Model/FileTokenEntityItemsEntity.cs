using System.Collections.Generic;
using System.Runtime.Serialization;

namespace AldaTia.Explore.WebApi.Client.Model {
    /// <summary>
    /// FileTokenEntityItemsEntity
    /// </summary>
    [DataContract]
    public class FileTokenEntityItemsEntity
    {
        /// <summary>
        /// Gets or Sets Items
        /// </summary>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<FileTokenEntity> Items { get; set; }
    }
}
