/*
 * Declares disposable contracts: a provider that creates command hosts, and hosts that report
 * program identity and handle exceptions.
 */
using System;

namespace Belvara.Connector.Interfaces {
    public interface ICommandHostProvider: IDisposable {
        ICommandHost GetCommandHost(string outputPath=null, bool logToConsole = false);
    }
    public interface ICommandHost: IDisposable {
        string Program { get; }
        string Version { get; }
        DateTime ReleaseDate { get; }
        void HandleException(Exception e);
    }
}
