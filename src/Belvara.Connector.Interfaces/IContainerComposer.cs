/*
 * Contract for registering a known value in a container, optionally under a name.
 */
namespace Belvara.Connector.Interfaces {
    public interface IContainerComposer {
        void AddKnownValue<T>(T value, string? name = null);
    }
}
