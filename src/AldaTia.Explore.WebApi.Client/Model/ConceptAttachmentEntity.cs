using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace AldaTia.Explore.WebApi.Client.Model {
    /// <summary>
    /// ConceptAttachmentEntity
    /// </summary>
    [DataContract]
    public class ConceptAttachmentEntity :  IEquatable<ConceptAttachmentEntity>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ConceptAttachmentEntity" /> class.
        /// </summary>
        /// <param name="containerId">containerId.</param>
        /// <param name="conceptId">conceptId.</param>
        /// <param name="attachmentId">attachmentId.</param>
        public ConceptAttachmentEntity(Guid containerId = default(Guid), Guid conceptId = default(Guid), Guid attachmentId = default(Guid))
        {
            // Omitted identifiers stay at the default Guid. The EmitDefaultValue=false members
            // leave that value out of serialized output.
            this.ContainerId = containerId;
            this.ConceptId = conceptId;
            this.AttachmentId = attachmentId;
        }
        
        /// <summary>
        /// Gets or Sets ContainerId
        /// </summary>
        [DataMember(Name="containerId", EmitDefaultValue=false)]
        public Guid ContainerId { get; set; }
        /// <summary>
        /// Gets or Sets ConceptId
        /// </summary>
        [DataMember(Name="conceptId", EmitDefaultValue=false)]
        public Guid ConceptId { get; set; }
        /// <summary>
        /// Gets or Sets AttachmentId
        /// </summary>
        [DataMember(Name="attachmentId", EmitDefaultValue=false)]
        public Guid AttachmentId { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ConceptAttachmentEntity {\n");
            // Each Guid is appended in its default hyphenated form.
            sb.Append("  ContainerId: ").Append(ContainerId).Append("\n");
            sb.Append("  ConceptId: ").Append(ConceptId).Append("\n");
            sb.Append("  AttachmentId: ").Append(AttachmentId).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only identifiers other than the default Guid are written, under the camelCase
            // DataMember names. Changing a DataMember name changes the JSON key, while renaming
            // the C# property does not.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or an object of another type fails the cast, and the typed overload then
            // returns false.
            return this.Equals(input as ConceptAttachmentEntity);
        }

        /// <summary>
        /// Returns true if ConceptAttachmentEntity instances are equal
        /// </summary>
        /// <param name="input">Instance of ConceptAttachmentEntity to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ConceptAttachmentEntity input)
        {
            if (input == null)
                return false;

            // Instances are equal only when all three identifiers match by value. One matching
            // Guid is not enough.
            return 
                (
                    this.ContainerId == input.ContainerId ||
                    this.ContainerId.Equals(input.ContainerId)
                ) && 
                (
                    this.ConceptId == input.ConceptId ||
                    this.ConceptId.Equals(input.ConceptId)
                ) && 
                (
                    this.AttachmentId == input.AttachmentId ||
                    this.AttachmentId.Equals(input.AttachmentId)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Guid hash codes span the whole int range, so 41*59^3 = 8420819 plus the weighted
                // field hashes can leave int range. The unchecked block keeps that from throwing
                // in a checked build. The identifiers are settable, so changing one while the
                // object is a hash key leaves it under its old hash.
                int hashCode = 41;
                    hashCode = hashCode * 59 + this.ContainerId.GetHashCode();
                    hashCode = hashCode * 59 + this.ConceptId.GetHashCode();
                    hashCode = hashCode * 59 + this.AttachmentId.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No checks are made here, so every instance passes, including one with every
            // identifier left at the default Guid.
            yield break;
        }
    }

}
