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
    /// ContainerEntityContainerWorkspaces
    /// </summary>
    [DataContract]
    public class ContainerEntityContainerWorkspaces :  IEquatable<ContainerEntityContainerWorkspaces>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ContainerEntityContainerWorkspaces" /> class.
        /// </summary>
        /// <param name="modelData">modelData.</param>
        /// <param name="customProperties">customProperties.</param>
        /// <param name="attachments">attachments.</param>
        /// <param name="output">output.</param>
        /// <param name="comparison">comparison.</param>
        /// <param name="userDefinedSet">userDefinedSet.</param>
        /// <param name="log">log.</param>
        /// <param name="_internal">_internal.</param>
        /// <param name="pdf">pdf.</param>
        public ContainerEntityContainerWorkspaces(Guid modelData = default(Guid), Guid customProperties = default(Guid), Guid attachments = default(Guid), Guid output = default(Guid), Guid comparison = default(Guid), Guid userDefinedSet = default(Guid), Guid log = default(Guid), Guid _internal = default(Guid), Guid pdf = default(Guid))
        {
            // The parameter is named _internal because internal is a C# keyword. The property it
            // sets is Internal, without the underscore.
            this.ModelData = modelData;
            this.CustomProperties = customProperties;
            this.Attachments = attachments;
            this.Output = output;
            this.Comparison = comparison;
            this.UserDefinedSet = userDefinedSet;
            this.Log = log;
            this.Internal = _internal;
            this.Pdf = pdf;
        }
        
        /// <summary>
        /// Gets or Sets ModelData
        /// </summary>
        [DataMember(Name="ModelData", EmitDefaultValue=false)]
        public Guid ModelData { get; set; }
        /// <summary>
        /// Gets or Sets CustomProperties
        /// </summary>
        [DataMember(Name="CustomProperties", EmitDefaultValue=false)]
        public Guid CustomProperties { get; set; }
        /// <summary>
        /// Gets or Sets Attachments
        /// </summary>
        [DataMember(Name="Attachments", EmitDefaultValue=false)]
        public Guid Attachments { get; set; }
        /// <summary>
        /// Gets or Sets Output
        /// </summary>
        [DataMember(Name="Output", EmitDefaultValue=false)]
        public Guid Output { get; set; }
        /// <summary>
        /// Gets or Sets Comparison
        /// </summary>
        [DataMember(Name="Comparison", EmitDefaultValue=false)]
        public Guid Comparison { get; set; }
        /// <summary>
        /// Gets or Sets UserDefinedSet
        /// </summary>
        [DataMember(Name="UserDefinedSet", EmitDefaultValue=false)]
        public Guid UserDefinedSet { get; set; }
        /// <summary>
        /// Gets or Sets Log
        /// </summary>
        [DataMember(Name="Log", EmitDefaultValue=false)]
        public Guid Log { get; set; }
        /// <summary>
        /// Gets or Sets Internal
        /// </summary>
        [DataMember(Name="Internal", EmitDefaultValue=false)]
        public Guid Internal { get; set; }
        /// <summary>
        /// Gets or Sets Pdf
        /// </summary>
        [DataMember(Name="Pdf", EmitDefaultValue=false)]
        public Guid Pdf { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ContainerEntityContainerWorkspaces {\n");
            // Lines follow the same order as the properties and the constructor parameters.
            sb.Append("  ModelData: ").Append(ModelData).Append("\n");
            sb.Append("  CustomProperties: ").Append(CustomProperties).Append("\n");
            sb.Append("  Attachments: ").Append(Attachments).Append("\n");
            sb.Append("  Output: ").Append(Output).Append("\n");
            sb.Append("  Comparison: ").Append(Comparison).Append("\n");
            sb.Append("  UserDefinedSet: ").Append(UserDefinedSet).Append("\n");
            sb.Append("  Log: ").Append(Log).Append("\n");
            sb.Append("  Internal: ").Append(Internal).Append("\n");
            sb.Append("  Pdf: ").Append(Pdf).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Keys come from the PascalCase DataMember names, unlike the camelCase keys of the
            // other models. Any workspace left at the default Guid is omitted from the JSON.
            // Changing a DataMember name changes the JSON key, while renaming the C# property does
            // not.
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
            return this.Equals(input as ContainerEntityContainerWorkspaces);
        }

        /// <summary>
        /// Returns true if ContainerEntityContainerWorkspaces instances are equal
        /// </summary>
        /// <param name="input">Instance of ContainerEntityContainerWorkspaces to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ContainerEntityContainerWorkspaces input)
        {
            if (input == null)
                return false;

            // Instances are equal only when all nine workspace identifiers match by value. Keep
            // this list and the one in GetHashCode the same. A field hashed there but not compared
            // here would let equal objects get different hash codes.
            return 
                (
                    this.ModelData == input.ModelData ||
                    this.ModelData.Equals(input.ModelData)
                ) && 
                (
                    this.CustomProperties == input.CustomProperties ||
                    this.CustomProperties.Equals(input.CustomProperties)
                ) && 
                (
                    this.Attachments == input.Attachments ||
                    this.Attachments.Equals(input.Attachments)
                ) && 
                (
                    this.Output == input.Output ||
                    this.Output.Equals(input.Output)
                ) && 
                (
                    this.Comparison == input.Comparison ||
                    this.Comparison.Equals(input.Comparison)
                ) && 
                (
                    this.UserDefinedSet == input.UserDefinedSet ||
                    this.UserDefinedSet.Equals(input.UserDefinedSet)
                ) && 
                (
                    this.Log == input.Log ||
                    this.Log.Equals(input.Log)
                ) && 
                (
                    this.Internal == input.Internal ||
                    this.Internal.Equals(input.Internal)
                ) && 
                (
                    this.Pdf == input.Pdf ||
                    this.Pdf.Equals(input.Pdf)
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
                // After nine folds by 59 the seed term alone is 41*59^9, about 3.55e17, far past
                // int range. Nearly every input therefore wraps, and unchecked keeps a checked
                // build from throwing. Reordering the folds changes the hash value but not
                // equality. The identifiers are settable, so changing one while the object is a
                // hash key leaves it under its old hash.
                int hashCode = 41;
                    hashCode = hashCode * 59 + this.ModelData.GetHashCode();
                    hashCode = hashCode * 59 + this.CustomProperties.GetHashCode();
                    hashCode = hashCode * 59 + this.Attachments.GetHashCode();
                    hashCode = hashCode * 59 + this.Output.GetHashCode();
                    hashCode = hashCode * 59 + this.Comparison.GetHashCode();
                    hashCode = hashCode * 59 + this.UserDefinedSet.GetHashCode();
                    hashCode = hashCode * 59 + this.Log.GetHashCode();
                    hashCode = hashCode * 59 + this.Internal.GetHashCode();
                    hashCode = hashCode * 59 + this.Pdf.GetHashCode();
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
            // No checks are made here, so every instance passes, whatever its nine identifiers
            // hold.
            yield break;
        }
    }

}
