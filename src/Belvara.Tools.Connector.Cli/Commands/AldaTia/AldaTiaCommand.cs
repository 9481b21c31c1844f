/*
 * Builds the top-level "insight" command, which MEF finds through its ICommand export, and
 * attaches the login, upload, download and SIF-to-VTFX subcommands. Each subcommand gets the same
 * configuration, data protector, logger and console; only the conversion command is built without
 * the local folder path.
 */
using Microsoft.AspNetCore.DataProtection;
using Microsoft.Extensions.Configuration;
using McMaster.Extensions.CommandLineUtils;
using Belvara.Connector.Interfaces;
using System.ComponentModel.Composition;
using Serilog;

namespace Belvara.Connector.Commands.AldaTia
{
    [Export(typeof(ICommand))]
    public class AldaTiaCommand : CommandBase
    {
        protected readonly ILogger Logger;
        protected readonly IConsole Console;

        [ImportingConstructor]
        public AldaTiaCommand(IConfiguration configuration, IDataProtector dataProtector, Serilog.ILogger logger, IConsole console, [Import("LocalFolderPath")] string localFolderPath)
        {
            // This config is used only for the display name in the description; each subcommand
            // reads its own settings from the same configuration.
            AldaTiaConfig config = new AldaTiaConfig(configuration);
            Logger = logger;
            Console = console;

            Name = "insight";
            Description = $"{config.Name} CLI commands";
            AddSubcommand(new LoginCommand(configuration, dataProtector, logger, console, localFolderPath));
            AddSubcommand(new UploadCommand(configuration, dataProtector, logger, console, localFolderPath));
            AddSubcommand(new DownloadCommand(configuration, dataProtector, logger, console, localFolderPath));
            AddSubcommand(new SifToVtfxCommand(configuration, dataProtector, logger, console));
        }
    }
}
