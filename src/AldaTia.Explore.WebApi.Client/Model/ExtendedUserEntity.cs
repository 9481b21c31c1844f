using System.Runtime.Serialization;

namespace AldaTia.Explore.WebApi.Client.Model {
    /// <summary>
    /// ExtendedUserEntity
    /// </summary>
    [DataContract]
    public class ExtendedUserEntity
    {
        /// <summary>
        /// Gets or Sets HasAcceptedLatestTermsAndConditions
        /// </summary>
        [DataMember(Name="hasAcceptedLatestTermsAndConditions", EmitDefaultValue=false)]
        public bool HasAcceptedLatestTermsAndConditions { get; set; }

        /// <summary>
        /// Gets or Sets IsSubscribed
        /// </summary>
        [DataMember(Name="isSubscribed", EmitDefaultValue=false)]
        public bool IsSubscribed { get; set; }
    }
}
