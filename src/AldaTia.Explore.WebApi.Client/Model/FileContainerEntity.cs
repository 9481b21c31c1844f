using System.Runtime.Serialization;

namespace AldaTia.Explore.WebApi.Client.Model {
    /// <summary>
    /// FileContainerEntity
    /// </summary>
    [DataContract]
    public class FileContainerEntity
    {
    }
}
