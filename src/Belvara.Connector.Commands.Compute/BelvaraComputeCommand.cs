/*
 * Defines a "compute" command with two subcommands, "credits" and "jobs", each of which prints
 * fixed text to the injected console. MEF creates it through the importing constructor, which also
 * sets the command's name and registers both subcommands.
 */
using McMaster.Extensions.CommandLineUtils;
using Belvara.Connector.Commands;
using Belvara.Connector.Extensions.Console;
using Belvara.Connector.Interfaces;
using System;
using System.ComponentModel.Composition;
using ILogger = Serilog.ILogger;

namespace Belvara.Connector.Commands.Compute
{
    /// <summary>
    /// Exported under the ICommand contract, so MEF discovers it by that type and not by its class.
    /// </summary>
    [Export(typeof(ICommand))]
    public class BelvaraComputeCommand : CommandBase
    {
        protected readonly IConfig Config;
        protected readonly ILogger Logger;

        protected readonly IConsole Console;


        [ImportingConstructor]
        public BelvaraComputeCommand(IConfig config, ILogger logger, IConsole console)
        {
            Config = config;
            Logger = logger;
            Console = console;

            Name = "compute";
            Description = "(DEMO only) Belvara Compute CLI commands";


            Command("credits", (application) =>
            {
                application.Description = "Show number of credits.";

                // The output is hard-coded and reads no state, so every run prints the same line.
                application.OnExecute(() =>
                {
                    Console.WriteLineInformation("You have 1000 credits remaining.");

                });
            });

            Command("jobs", (application) =>
            {
                application.Description = "Show jobs status.";

                // Prints three fixed lines: the first two styled as in progress and the third as
                // failed.
                application.OnExecute(() =>
                {
                    Console.WriteLineInProgress("Job1 is running.");
                    Console.WriteLineInProgress("Job2 is running.");
                    Console.WriteLineFailed("Job3 has failed.");

                });
            });


        }
    }
}
