/*
 * Contract for resolving one or all objects of a type, optionally by name.
 */
using System.Collections.Generic;

namespace Belvara.Connector.Interfaces {
    public interface IObjectContainer {
        T GetObject<T>(string? name = null);
        IEnumerable<T> GetObjects<T>(string? name = null);
    }
}
