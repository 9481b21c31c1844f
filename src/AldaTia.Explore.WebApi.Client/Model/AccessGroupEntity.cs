using System.Runtime.Serialization;

namespace AldaTia.Explore.WebApi.Client.Model {
    /// <summary>
    /// AccessGroupEntity
    /// </summary>
    [DataContract]
    public class AccessGroupEntity
    {
    }
}
