/*
 * ContainerEntity is a serializable data model for one container record: its ids, a parent link,
 * nested child containers, file containers, revision data, and the caller's roles and permissions.
 * The DataContract and DataMember attributes fix the JSON names, which Newtonsoft.Json honours
 * both in ToJson and when turning a response into this type. Equals and GetHashCode walk the same
 * fields in the same order, so two instances that compare equal also hash alike. ParentContainer
 * and Containers hold further ContainerEntity objects, so ToString, Equals and GetHashCode recurse
 * through that graph.
 */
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
    /// ContainerEntity
    /// </summary>
    [DataContract]
    public class ContainerEntity :  IEquatable<ContainerEntity>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Purpose
        /// </summary>
        [DataMember(Name="purpose", EmitDefaultValue=false)]
        public ContainerPurposesEntity? Purpose { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="ContainerEntity" /> class.
        /// </summary>
        /// <param name="containerId">containerId.</param>
        /// <param name="parentContainerId">parentContainerId.</param>
        /// <param name="parentContainer">parentContainer.</param>
        /// <param name="accessGroup">accessGroup.</param>
        /// <param name="name">name.</param>
        /// <param name="type">type.</param>
        /// <param name="purpose">purpose.</param>
        /// <param name="description">description.</param>
        /// <param name="headImage">headImage.</param>
        /// <param name="createdDate">createdDate.</param>
        /// <param name="lastModificationDate">lastModificationDate.</param>
        /// <param name="containers">containers.</param>
        /// <param name="isDeleted">isDeleted.</param>
        /// <param name="containerWorkspaces">containerWorkspaces.</param>
        /// <param name="fileContainers">fileContainers.</param>
        /// <param name="revisionHistory">revisionHistory.</param>
        /// <param name="revision">revision.</param>
        /// <param name="pendingRevision">pendingRevision.</param>
        /// <param name="isConverting">isConverting.</param>
        /// <param name="newConversionAvailable">newConversionAvailable.</param>
        /// <param name="useFilesCompression">useFilesCompression.</param>
        /// <param name="myRoles">myRoles.</param>
        /// <param name="myPermissions">myPermissions.</param>
        public ContainerEntity(Guid containerId = default(Guid), Guid? parentContainerId = default(Guid?), ContainerEntity parentContainer = default(ContainerEntity), AccessGroupEntity accessGroup = default(AccessGroupEntity), string name = default(string), string type = default(string), ContainerPurposesEntity? purpose = default(ContainerPurposesEntity?), string description = default(string), string headImage = default(string), DateTime createdDate = default(DateTime), DateTime lastModificationDate = default(DateTime), List<ContainerEntity> containers = default(List<ContainerEntity>), bool isDeleted = default(bool), ContainerEntityContainerWorkspaces containerWorkspaces = default(ContainerEntityContainerWorkspaces), List<FileContainerEntity> fileContainers = default(List<FileContainerEntity>), List<RevisionEntity> revisionHistory = default(List<RevisionEntity>), RevisionEntity revision = default(RevisionEntity), RevisionEntity pendingRevision = default(RevisionEntity), bool isConverting = default(bool), bool newConversionAvailable = default(bool), bool useFilesCompression = default(bool), List<RoleEntity> myRoles = default(List<RoleEntity>), ContainerPermissionsEntity myPermissions = default(ContainerPermissionsEntity))
        {
            // Each argument is stored as given, with no checks; reference-type arguments such as
            // the lists and nested entities are kept by reference, so later changes a caller makes
            // to those objects show through this instance.
            this.ContainerId = containerId;
            // ParentContainerId and ParentContainer are set independently, and nothing here checks
            // that the id matches ParentContainer.ContainerId; either, both or neither may be
            // null.
            this.ParentContainerId = parentContainerId;
            this.ParentContainer = parentContainer;
            this.AccessGroup = accessGroup;
            this.Name = name;
            this.Type = type;
            // Purpose is declared as a nullable type, so leaving the argument out gives null
            // rather than a default member value.
            this.Purpose = purpose;
            this.Description = description;
            this.HeadImage = headImage;
            // When createdDate or lastModificationDate is left out, the property holds
            // DateTime.MinValue, which counts as a default and is omitted from JSON.
            this.CreatedDate = createdDate;
            this.LastModificationDate = lastModificationDate;
            // Containers, FileContainers, RevisionHistory and MyRoles stay null unless supplied;
            // Equals and GetHashCode treat a null list differently from an empty one.
            this.Containers = containers;
            // IsDeleted, IsConverting, NewConversionAvailable and UseFilesCompression default to
            // false, and a false flag is left out of serialized JSON because of
            // EmitDefaultValue=false.
            this.IsDeleted = isDeleted;
            this.ContainerWorkspaces = containerWorkspaces;
            this.FileContainers = fileContainers;
            this.RevisionHistory = revisionHistory;
            this.Revision = revision;
            this.PendingRevision = pendingRevision;
            this.IsConverting = isConverting;
            this.NewConversionAvailable = newConversionAvailable;
            this.UseFilesCompression = useFilesCompression;
            this.MyRoles = myRoles;
            this.MyPermissions = myPermissions;
        }
        
        /// <summary>
        /// Gets or Sets ContainerId
        /// </summary>
        [DataMember(Name="containerId", EmitDefaultValue=false)]
        public Guid ContainerId { get; set; }
        /// <summary>
        /// Gets or Sets ParentContainerId
        /// </summary>
        [DataMember(Name="parentContainerId", EmitDefaultValue=false)]
        public Guid? ParentContainerId { get; set; }
        /// <summary>
        /// Gets or Sets ParentContainer
        /// </summary>
        [DataMember(Name="parentContainer", EmitDefaultValue=false)]
        public ContainerEntity ParentContainer { get; set; }
        /// <summary>
        /// Gets or Sets AccessGroup
        /// </summary>
        [DataMember(Name="accessGroup", EmitDefaultValue=false)]
        public AccessGroupEntity AccessGroup { get; set; }
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name="type", EmitDefaultValue=false)]
        public string Type { get; set; }
        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name="description", EmitDefaultValue=false)]
        public string Description { get; set; }
        /// <summary>
        /// Gets or Sets HeadImage
        /// </summary>
        [DataMember(Name="headImage", EmitDefaultValue=false)]
        public string HeadImage { get; set; }
        /// <summary>
        /// Gets or Sets CreatedDate
        /// </summary>
        [DataMember(Name="createdDate", EmitDefaultValue=false)]
        public DateTime CreatedDate { get; set; }
        /// <summary>
        /// Gets or Sets LastModificationDate
        /// </summary>
        [DataMember(Name="lastModificationDate", EmitDefaultValue=false)]
        public DateTime LastModificationDate { get; set; }
        /// <summary>
        /// Gets or Sets Containers
        /// </summary>
        [DataMember(Name="containers", EmitDefaultValue=false)]
        public List<ContainerEntity> Containers { get; set; }
        /// <summary>
        /// Gets or Sets IsDeleted
        /// </summary>
        [DataMember(Name="isDeleted", EmitDefaultValue=false)]
        public bool IsDeleted { get; set; }
        /// <summary>
        /// Gets or Sets ContainerWorkspaces
        /// </summary>
        [DataMember(Name="containerWorkspaces", EmitDefaultValue=false)]
        public ContainerEntityContainerWorkspaces ContainerWorkspaces { get; set; }
        /// <summary>
        /// Gets or Sets FileContainers
        /// </summary>
        [DataMember(Name="fileContainers", EmitDefaultValue=false)]
        public List<FileContainerEntity> FileContainers { get; set; }
        /// <summary>
        /// Gets or Sets RevisionHistory
        /// </summary>
        [DataMember(Name="revisionHistory", EmitDefaultValue=false)]
        public List<RevisionEntity> RevisionHistory { get; set; }
        /// <summary>
        /// Gets or Sets Revision
        /// </summary>
        [DataMember(Name="revision", EmitDefaultValue=false)]
        public RevisionEntity Revision { get; set; }
        /// <summary>
        /// Gets or Sets PendingRevision
        /// </summary>
        [DataMember(Name="pendingRevision", EmitDefaultValue=false)]
        public RevisionEntity PendingRevision { get; set; }
        /// <summary>
        /// Gets or Sets IsConverting
        /// </summary>
        [DataMember(Name="isConverting", EmitDefaultValue=false)]
        public bool IsConverting { get; set; }
        /// <summary>
        /// Gets or Sets NewConversionAvailable
        /// </summary>
        [DataMember(Name="newConversionAvailable", EmitDefaultValue=false)]
        public bool NewConversionAvailable { get; set; }
        /// <summary>
        /// Gets or Sets UseFilesCompression
        /// </summary>
        [DataMember(Name="useFilesCompression", EmitDefaultValue=false)]
        public bool UseFilesCompression { get; set; }
        /// <summary>
        /// Gets or Sets MyRoles
        /// </summary>
        [DataMember(Name="myRoles", EmitDefaultValue=false)]
        public List<RoleEntity> MyRoles { get; set; }
        /// <summary>
        /// Gets or Sets MyPermissions
        /// </summary>
        [DataMember(Name="myPermissions", EmitDefaultValue=false)]
        public ContainerPermissionsEntity MyPermissions { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a readable dump with one "Name: value" line per property, in declaration
            // order, framed by the class name and braces.
            var sb = new StringBuilder();
            sb.Append("class ContainerEntity {\n");
            sb.Append("  ContainerId: ").Append(ContainerId).Append("\n");
            // A null ParentContainerId boxes to null, and StringBuilder.Append(object) appends
            // nothing for null, so the line reads "ParentContainerId: " with an empty value.
            sb.Append("  ParentContainerId: ").Append(ParentContainerId).Append("\n");
            // Append calls ParentContainer.ToString, so the parent's full dump is embedded here,
            // and its own parent's inside that; the parent chain must end in null for this to
            // finish.
            sb.Append("  ParentContainer: ").Append(ParentContainer).Append("\n");
            sb.Append("  AccessGroup: ").Append(AccessGroup).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Type: ").Append(Type).Append("\n");
            sb.Append("  Purpose: ").Append(Purpose).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            sb.Append("  HeadImage: ").Append(HeadImage).Append("\n");
            // DateTime values are formatted through their default ToString, which follows the
            // current thread culture, so the text can differ between machines.
            sb.Append("  CreatedDate: ").Append(CreatedDate).Append("\n");
            sb.Append("  LastModificationDate: ").Append(LastModificationDate).Append("\n");
            // Appending a List calls List<T>.ToString, which yields the type name rather than the
            // items, so the child containers' contents do not appear in this dump; the same holds
            // for the other list properties.
            sb.Append("  Containers: ").Append(Containers).Append("\n");
            sb.Append("  IsDeleted: ").Append(IsDeleted).Append("\n");
            sb.Append("  ContainerWorkspaces: ").Append(ContainerWorkspaces).Append("\n");
            sb.Append("  FileContainers: ").Append(FileContainers).Append("\n");
            sb.Append("  RevisionHistory: ").Append(RevisionHistory).Append("\n");
            sb.Append("  Revision: ").Append(Revision).Append("\n");
            sb.Append("  PendingRevision: ").Append(PendingRevision).Append("\n");
            sb.Append("  IsConverting: ").Append(IsConverting).Append("\n");
            sb.Append("  NewConversionAvailable: ").Append(NewConversionAvailable).Append("\n");
            sb.Append("  UseFilesCompression: ").Append(UseFilesCompression).Append("\n");
            sb.Append("  MyRoles: ").Append(MyRoles).Append("\n");
            sb.Append("  MyPermissions: ").Append(MyPermissions).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Newtonsoft.Json reads the DataMember names and, because EmitDefaultValue is false,
            // omits null references, null nullables, Guid.Empty, DateTime.MinValue and false flags
            // from the indented output; nested entities and lists are serialized in full.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for null input or for an object of another type, and the
            // typed overload then returns false, so only ContainerEntity instances can compare
            // equal.
            return this.Equals(input as ContainerEntity);
        }

        /// <summary>
        /// Returns true if ContainerEntity instances are equal
        /// </summary>
        /// <param name="input">Instance of ContainerEntity to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ContainerEntity input)
        {
            // A null argument is never equal, even when every property of this instance is at its
            // default.
            if (input == null)
                return false;

            // Each field must match for the result to be true, checked in declaration order and
            // stopping at the first mismatch. For reference fields, == is true when both are the
            // same object or both null; otherwise this side must be non-null and its Equals must
            // agree, so ParentContainer compares by recursing into ContainerEntity.Equals. Lists
            // match when both are the same list or both non-null with SequenceEqual true, which
            // compares element by element in order: [a, b] versus [b, a] is unequal, and a null
            // list never equals an empty one.
            return 
                (
                    this.ContainerId == input.ContainerId ||
                    this.ContainerId.Equals(input.ContainerId)
                ) && 
                (
                    this.ParentContainerId == input.ParentContainerId ||
                    (this.ParentContainerId != null &&
                    this.ParentContainerId.Equals(input.ParentContainerId))
                ) && 
                (
                    this.ParentContainer == input.ParentContainer ||
                    (this.ParentContainer != null &&
                    this.ParentContainer.Equals(input.ParentContainer))
                ) && 
                (
                    this.AccessGroup == input.AccessGroup ||
                    (this.AccessGroup != null &&
                    this.AccessGroup.Equals(input.AccessGroup))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) && 
                (
                    this.Purpose == input.Purpose ||
                    (this.Purpose != null &&
                    this.Purpose.Equals(input.Purpose))
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.HeadImage == input.HeadImage ||
                    (this.HeadImage != null &&
                    this.HeadImage.Equals(input.HeadImage))
                ) && 
                (
                    this.CreatedDate == input.CreatedDate ||
                    this.CreatedDate.Equals(input.CreatedDate)
                ) && 
                (
                    this.LastModificationDate == input.LastModificationDate ||
                    this.LastModificationDate.Equals(input.LastModificationDate)
                ) && 
                (
                    this.Containers == input.Containers ||
                    this.Containers != null &&
                    input.Containers != null &&
                    this.Containers.SequenceEqual(input.Containers)
                ) && 
                (
                    this.IsDeleted == input.IsDeleted ||
                    this.IsDeleted.Equals(input.IsDeleted)
                ) && 
                (
                    this.ContainerWorkspaces == input.ContainerWorkspaces ||
                    (this.ContainerWorkspaces != null &&
                    this.ContainerWorkspaces.Equals(input.ContainerWorkspaces))
                ) && 
                (
                    this.FileContainers == input.FileContainers ||
                    this.FileContainers != null &&
                    input.FileContainers != null &&
                    this.FileContainers.SequenceEqual(input.FileContainers)
                ) && 
                (
                    this.RevisionHistory == input.RevisionHistory ||
                    this.RevisionHistory != null &&
                    input.RevisionHistory != null &&
                    this.RevisionHistory.SequenceEqual(input.RevisionHistory)
                ) && 
                (
                    this.Revision == input.Revision ||
                    (this.Revision != null &&
                    this.Revision.Equals(input.Revision))
                ) && 
                (
                    this.PendingRevision == input.PendingRevision ||
                    (this.PendingRevision != null &&
                    this.PendingRevision.Equals(input.PendingRevision))
                ) && 
                (
                    this.IsConverting == input.IsConverting ||
                    this.IsConverting.Equals(input.IsConverting)
                ) && 
                (
                    this.NewConversionAvailable == input.NewConversionAvailable ||
                    this.NewConversionAvailable.Equals(input.NewConversionAvailable)
                ) && 
                (
                    this.UseFilesCompression == input.UseFilesCompression ||
                    this.UseFilesCompression.Equals(input.UseFilesCompression)
                ) && 
                (
                    this.MyRoles == input.MyRoles ||
                    this.MyRoles != null &&
                    input.MyRoles != null &&
                    this.MyRoles.SequenceEqual(input.MyRoles)
                ) && 
                (
                    this.MyPermissions == input.MyPermissions ||
                    (this.MyPermissions != null &&
                    this.MyPermissions.Equals(input.MyPermissions))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Mutable properties feed this hash, so changing any of them after the instance is
            // placed in a HashSet or used as a Dictionary key makes later lookups miss it.
            unchecked // Overflow is fine, just wrap
            {
                // Each step multiplies the running value by 59 and adds the next field's hash;
                // with seed 41 the first step gives 41 * 59 = 2419 plus the ContainerId hash, and
                // products past int range wrap.
                int hashCode = 41;
                    // ContainerId is a value type, so it is always mixed in; Guid.Empty
                    // contributes its own hash like any other id.
                    hashCode = hashCode * 59 + this.ContainerId.GetHashCode();
                    // A null field is skipped entirely instead of adding a zero, which keeps
                    // hashes consistent with Equals, since equal instances have the same fields
                    // null.
                    if (this.ParentContainerId != null)
                    hashCode = hashCode * 59 + this.ParentContainerId.GetHashCode();
                    // ParentContainer hashing calls ContainerEntity.GetHashCode on the parent, so
                    // the whole parent chain is hashed; the chain must end in null for this to
                    // finish.
                    if (this.ParentContainer != null)
                    hashCode = hashCode * 59 + this.ParentContainer.GetHashCode();
                    if (this.AccessGroup != null)
                    hashCode = hashCode * 59 + this.AccessGroup.GetHashCode();
                    if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                    if (this.Type != null)
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
                    if (this.Purpose != null)
                    hashCode = hashCode * 59 + this.Purpose.GetHashCode();
                    if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                    if (this.HeadImage != null)
                    hashCode = hashCode * 59 + this.HeadImage.GetHashCode();
                    // Both dates are value types and always contribute, including
                    // DateTime.MinValue when a date was never set.
                    hashCode = hashCode * 59 + this.CreatedDate.GetHashCode();
                    hashCode = hashCode * 59 + this.LastModificationDate.GetHashCode();
                    // The list fold starts from hashCode * 59, then applies hash * 59 + itemHash
                    // for each element in order, with 0 for a null element. For a running value H
                    // and two items hashing to h1 and h2, the result is (H * 59 * 59 + h1) * 59 +
                    // h2. An empty list gives H * 59 while a null list leaves H unchanged, and
                    // reordering items changes the hash, matching SequenceEqual in Equals.
                    if (this.Containers != null)
                    hashCode = this.Containers.Aggregate(hashCode * 59, (hash, item) => hash * 59 + (item?.GetHashCode() ?? 0));
                    // Boolean flags always contribute, so two instances differing only in
                    // IsDeleted hash differently in almost every case.
                    hashCode = hashCode * 59 + this.IsDeleted.GetHashCode();
                    if (this.ContainerWorkspaces != null)
                    hashCode = hashCode * 59 + this.ContainerWorkspaces.GetHashCode();
                    // FileContainers uses the same ordered fold as Containers, relying on each
                    // FileContainerEntity's own GetHashCode.
                    if (this.FileContainers != null)
                    hashCode = this.FileContainers.Aggregate(hashCode * 59, (hash, item) => hash * 59 + (item?.GetHashCode() ?? 0));
                    // RevisionHistory is folded in list order, so the same revisions in a
                    // different order give a different hash, in line with the SequenceEqual check
                    // in Equals.
                    if (this.RevisionHistory != null)
                    hashCode = this.RevisionHistory.Aggregate(hashCode * 59, (hash, item) => hash * 59 + (item?.GetHashCode() ?? 0));
                    // Revision and PendingRevision are hashed independently, so swapping the two
                    // objects between the properties changes the hash even though the same objects
                    // are present.
                    if (this.Revision != null)
                    hashCode = hashCode * 59 + this.Revision.GetHashCode();
                    if (this.PendingRevision != null)
                    hashCode = hashCode * 59 + this.PendingRevision.GetHashCode();
                    hashCode = hashCode * 59 + this.IsConverting.GetHashCode();
                    hashCode = hashCode * 59 + this.NewConversionAvailable.GetHashCode();
                    hashCode = hashCode * 59 + this.UseFilesCompression.GetHashCode();
                    // MyRoles is folded element by element in order, with null elements counted as
                    // 0.
                    if (this.MyRoles != null)
                    hashCode = this.MyRoles.Aggregate(hashCode * 59, (hash, item) => hash * 59 + (item?.GetHashCode() ?? 0));
                    // MyPermissions is mixed in last, through its own GetHashCode, only when it is
                    // set.
                    if (this.MyPermissions != null)
                    hashCode = hashCode * 59 + this.MyPermissions.GetHashCode();
                // The returned value is the final wrapped int; negative results are normal after
                // overflow.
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
            // No validation results are produced, so validating this type through
            // IValidatableObject adds no errors for any property values; the method is an explicit
            // interface implementation and is reached only through that interface.
            yield break;
        }
    }

}
