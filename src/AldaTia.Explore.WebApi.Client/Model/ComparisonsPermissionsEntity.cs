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
    /// ComparisonsPermissionsEntity
    /// </summary>
    [DataContract]
    public class ComparisonsPermissionsEntity :  IEquatable<ComparisonsPermissionsEntity>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ComparisonsPermissionsEntity" /> class.
        /// </summary>
        /// <param name="canCreate">canCreate.</param>
        /// <param name="canView">canView.</param>
        /// <param name="canDownload">canDownload.</param>
        /// <param name="canDelete">canDelete.</param>
        public ComparisonsPermissionsEntity(bool canCreate = default(bool), bool canView = default(bool), bool canDownload = default(bool), bool canDelete = default(bool))
        {
            // Every argument is optional, so an omitted permission stays false. With
            // EmitDefaultValue=false, ToJson then leaves that permission out of the output.
            this.CanCreate = canCreate;
            this.CanView = canView;
            this.CanDownload = canDownload;
            this.CanDelete = canDelete;
        }
        
        /// <summary>
        /// Gets or Sets CanCreate
        /// </summary>
        [DataMember(Name="canCreate", EmitDefaultValue=false)]
        public bool CanCreate { get; set; }
        /// <summary>
        /// Gets or Sets CanView
        /// </summary>
        [DataMember(Name="canView", EmitDefaultValue=false)]
        public bool CanView { get; set; }
        /// <summary>
        /// Gets or Sets CanDownload
        /// </summary>
        [DataMember(Name="canDownload", EmitDefaultValue=false)]
        public bool CanDownload { get; set; }
        /// <summary>
        /// Gets or Sets CanDelete
        /// </summary>
        [DataMember(Name="canDelete", EmitDefaultValue=false)]
        public bool CanDelete { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ComparisonsPermissionsEntity {\n");
            sb.Append("  CanCreate: ").Append(CanCreate).Append("\n");
            sb.Append("  CanView: ").Append(CanView).Append("\n");
            sb.Append("  CanDownload: ").Append(CanDownload).Append("\n");
            sb.Append("  CanDelete: ").Append(CanDelete).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Json.NET honours the DataMember names and EmitDefaultValue=false, so only
            // permissions set to true appear in the JSON. A reader of that JSON cannot tell false
            // from absent.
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
            return this.Equals(input as ComparisonsPermissionsEntity);
        }

        /// <summary>
        /// Returns true if ComparisonsPermissionsEntity instances are equal
        /// </summary>
        /// <param name="input">Instance of ComparisonsPermissionsEntity to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ComparisonsPermissionsEntity input)
        {
            if (input == null)
                return false;

            // All four flags must match. For bool the == check and the Equals check always give
            // the same answer.
            return 
                (
                    this.CanCreate == input.CanCreate ||
                    this.CanCreate.Equals(input.CanCreate)
                ) && 
                (
                    this.CanView == input.CanView ||
                    this.CanView.Equals(input.CanView)
                ) && 
                (
                    this.CanDownload == input.CanDownload ||
                    this.CanDownload.Equals(input.CanDownload)
                ) && 
                (
                    this.CanDelete == input.CanDelete ||
                    this.CanDelete.Equals(input.CanDelete)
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
                // Seed 41 and multiplier 59 fold the flags in this fixed order, with true hashing
                // to 1 and false to 0. All false gives 41*59^4 = 496811801, and all true gives
                // 496811801 + 59^3 + 59^2 + 59 + 1 = 497020721. The properties are settable, so
                // changing one while the object is a dictionary or set key leaves it stored under
                // its old hash.
                int hashCode = 41;
                    hashCode = hashCode * 59 + this.CanCreate.GetHashCode();
                    hashCode = hashCode * 59 + this.CanView.GetHashCode();
                    hashCode = hashCode * 59 + this.CanDownload.GetHashCode();
                    hashCode = hashCode * 59 + this.CanDelete.GetHashCode();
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
            // No checks are made here, so every instance passes validation.
            yield break;
        }
    }

}
