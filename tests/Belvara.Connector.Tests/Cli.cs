using System.Diagnostics;

namespace Belvara.Connector.Tests;

/// <summary>
/// Runs the connector as a process, the way a user starts it, with its own home folder (and so its own local folder).
/// </summary>
public sealed class Cli : IDisposable
{
    public string Home { get; } = Directory.CreateTempSubdirectory("belvara-test-").FullName;

    public (int ExitCode, string Output) Run(IDictionary<string, string>? environment, params string[] args)
    {
        var startInfo = new ProcessStartInfo("dotnet")
        {
            RedirectStandardOutput = true,
            RedirectStandardError = true,
        };
        startInfo.ArgumentList.Add(Path.Combine(AppContext.BaseDirectory, "Belvara.Tools.Connector.Cli.dll"));
        foreach (var arg in args)
        {
            startInfo.ArgumentList.Add(arg);
        }
        startInfo.Environment["HOME"] = Home;
        startInfo.Environment.Remove("XDG_DATA_HOME");
        foreach (var (name, value) in environment ?? new Dictionary<string, string>())
        {
            startInfo.Environment[name] = value;
        }

        using var process = Process.Start(startInfo)!;
        var error = process.StandardError.ReadToEndAsync();
        var output = process.StandardOutput.ReadToEnd();
        process.WaitForExit();
        return (process.ExitCode, output + error.Result);
    }

    public (int ExitCode, string Output) Run(params string[] args) => Run(null, args);

    public void Dispose() => Directory.Delete(Home, true);
}
