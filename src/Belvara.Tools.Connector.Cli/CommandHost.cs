/*
 * Builds a MEF catalog from this assembly and from any Belvara.Connector.Commands.*.dll beside the
 * executable. GetCommandHost then registers the configuration, logger, console, data protector and
 * output path as exported values, so that commands can import them. GetCommandHost must run before
 * commands are resolved with GetObject or GetObjects, and before HandleException uses console,
 * which stays null until then. Dispose releases the container and the logger.
 */
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;
using System.Reflection;
using Belvara.Connector.Extensions.Console;
using Belvara.Connector.Interfaces;
using Belvara.Connector.Interfaces.exceptions;
using McMaster.Extensions.CommandLineUtils;
using Microsoft.AspNetCore.DataProtection;
using Microsoft.Extensions.Configuration;
using Serilog;

namespace Belvara.Connector.CLI
{
    /// <summary>
    /// Hosts the connector's commands: reads the settings, opens the log and the data protection keys under the
    /// output folder and composes the command assemblies with MEF, so that each exported <see cref="ICommand"/> is
    /// created with the values it imports.
    /// </summary>
    public sealed class CommandHost : ICommandHostProvider, ICommandHost, IContainerComposer, IObjectContainer
    {
        private readonly CompositionContainer container;
        private readonly Assembly assembly = Assembly.GetExecutingAssembly();
        private Serilog.Core.Logger logger;
        private IConsole console;

        public CommandHost()
        {
            // Command assemblies are found by file name pattern in the application's base
            // directory only.
            var catalog = new AggregateCatalog(
                new AssemblyCatalog(assembly),
                new DirectoryCatalog(AppContext.BaseDirectory, "Belvara.Connector.Commands.*.dll"));
            container = new CompositionContainer(catalog);
        }

        public string Program => assembly.GetName().Name;

        public string Version => assembly.GetName().Version.ToString();

        /// <summary>
        /// The last write time of the assembly file, in UTC.
        /// </summary>
        public DateTime ReleaseDate => File.GetLastWriteTimeUtc(assembly.Location);

        public ICommandHost GetCommandHost(string outputPath = null, bool logToConsole = false)
        {
            // Without an output path, logs and keys go under the application directory; the folder
            // is created if it is missing.
            outputPath ??= AppContext.BaseDirectory;
            Directory.CreateDirectory(outputPath);

            // appsettings.json is required because it is not added as optional; environment
            // variables are added later, so they override its values.
            var configuration = new ConfigurationBuilder()
                .SetBasePath(AppContext.BaseDirectory)
                .AddJsonFile("appsettings.json")
                .AddEnvironmentVariables()
                .Build();
            var loggerConfiguration = new LoggerConfiguration()
                .MinimumLevel.Debug()
                .WriteTo.File(Path.Combine(outputPath, "logs", "connector.log"));
            // Logging always writes to logs/connector.log at Debug level; the console sink is
            // added only when logToConsole is true.
            logger = (logToConsole ? loggerConfiguration.WriteTo.Console() : loggerConfiguration).CreateLogger();
            console = PhysicalConsole.Singleton;
            // The key ring is kept in the keys folder under the output path, and the protector's
            // purpose is the program name, so data protected under one output folder or program
            // name cannot be unprotected under another.
            var dataProtector = DataProtectionProvider.Create(new DirectoryInfo(Path.Combine(outputPath, "keys")))
                .CreateProtector(Program);

            AddKnownValue<IConfiguration>(configuration);
            AddKnownValue<IConfig>(new AldaTiaConfig(configuration));
            AddKnownValue<ILogger>(logger);
            AddKnownValue(console);
            AddKnownValue(dataProtector);
            // The output path is exported under the contract name "LocalFolderPath", so importers
            // must ask for that name.
            AddKnownValue(outputPath, "LocalFolderPath");
            return this;
        }

        /// <summary>
        /// Without a name, the value is exported under its type's contract; with a name, it is
        /// exported under that name.
        /// </summary>
        public void AddKnownValue<T>(T value, string? name = null)
        {
            if (name == null)
            {
                container.ComposeExportedValue(value);
            }
            else
            {
                container.ComposeExportedValue(name, value);
            }
        }

        public T GetObject<T>(string? name = null) => container.GetExportedValue<T>(name);

        public IEnumerable<T> GetObjects<T>(string? name = null) => container.GetExportedValues<T>(name);

        public void HandleException(Exception e)
        {
            logger?.Error(e, "{Program} failed", Program);
            // An ExceptionWithErrorCode is shown by its ErrorCodeMessage and any other exception
            // by its Message; the full exception goes only to the log.
            console.WriteLineFailed(e is ExceptionWithErrorCode withErrorCode ? withErrorCode.ErrorCodeMessage : e.Message);
        }

        public void Dispose()
        {
            container.Dispose();
            logger?.Dispose();
        }
    }
}
