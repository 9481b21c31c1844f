using System.Diagnostics;

// Each run that signs in waits for MSAL's redirect on the one AuthRedirectUri port: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Belvara.Connector.Tests;

/// <summary>
/// Runs the connector as a process, the way a user starts it, with its own home folder (and so its own local folder).
/// </summary>
public sealed class Cli : IDisposable
{
    /// <summary>
    /// A fresh folder per instance, deleted in Dispose.
    /// </summary>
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
        // With HOME set and XDG_DATA_HOME removed, the local data folder falls under Home, so each
        // test has its own token cache.
        startInfo.Environment.Remove("XDG_DATA_HOME");
        foreach (var (name, value) in environment ?? new Dictionary<string, string>())
        {
            startInfo.Environment[name] = value;
        }

        using var process = Process.Start(startInfo)!;
        // Reading stderr asynchronously while stdout is read keeps the child from blocking on a
        // full pipe.
        var error = process.StandardError.ReadToEndAsync();
        var output = process.StandardOutput.ReadToEnd();
        process.WaitForExit();
        // Error output is appended after standard output, not interleaved with it.
        return (process.ExitCode, output + error.Result);
    }

    public (int ExitCode, string Output) Run(params string[] args) => Run(null, args);

    /// <summary>
    /// The environment in which the browser stand-in (stubs/bin/xdg-open) signs in with this email.
    /// </summary>
    public static IDictionary<string, string> SigningInAs(string email)
    {
        var root = new DirectoryInfo(AppContext.BaseDirectory);
        // If no folder up to the root holds the solution file, Parent becomes null and the loop
        // throws.
        while (!File.Exists(Path.Combine(root.FullName, "Belvara.Connector.slnx")))
        {
            root = root.Parent!;
        }
        return new Dictionary<string, string>
        {
            ["PATH"] = Path.Combine(root.FullName, "stubs", "bin") + Path.PathSeparator + Environment.GetEnvironmentVariable("PATH"),
            ["SIGNIN_EMAIL"] = email,
        };
    }

    public void Dispose() => Directory.Delete(Home, true);
}
