/*
 * Adds a download subcommand that first runs the inherited login. Only when login succeeds does it
 * download a named file from one revision of a container, using the acquired access token, and
 * then print the compression ratio and elapsed time. The parser checks the options before
 * OnExecute runs.
 */
using Microsoft.AspNetCore.DataProtection;
using Microsoft.Extensions.Configuration;
using McMaster.Extensions.CommandLineUtils;
using Microsoft.Extensions.Logging;
using Belvara.Connector.Extensions.Console;
using Belvara.Connector.Interfaces;
using Serilog;
using System;
using System.Threading;
using System.Threading.Tasks;
using Belvara.Connector.Uploader;
using Belvara.Connector.Commands.Codes;

namespace Belvara.Connector.Commands.AldaTia
{
    public class DownloadCommand : LoginCommand
    {
        private readonly CommandOption container;
        private readonly CommandOption<int> revision;
        private readonly CommandOption fileName;
        private readonly CommandOption filePath;
        private readonly CommandOption<int> repeatNumber;
        private readonly string serviceBaseUri;

        public DownloadCommand(IConfiguration configuration, IDataProtector dataProtector, Serilog.ILogger logger, IConsole console, string localFolderPath) : base(configuration, dataProtector, logger, console, localFolderPath)
        {
            
            // Accepts the 8-4-4-4-12 hex GUID form, with or without braces, for example
            // {3f2504e0-4f89-11d3-9a0c-0305e82c3301}; the value is later parsed with new Guid.
            container = Option("-c|--container <ID>", "container id", CommandOptionType.SingleValue)
                .IsRequired()
                .Accepts(v => v.RegularExpression("^[{]?[0-9a-fA-F]{8}-([0-9a-fA-F]{4}-){3}[0-9a-fA-F]{12}[}]?$"));

            // Range(1, int.MaxValue) rejects 0 and negative values with the message "cannot be
            // lower".
            revision = Option<int>("-r|--rev <REV>", "revision number", CommandOptionType.SingleValue, _ => { }, false)
                .IsRequired()
                .Accepts(v => v.Range(1, int.MaxValue, "cannot be lower"));

            fileName = Option("-n|--name <NAME>", "file name", CommandOptionType.SingleValue)
                .IsRequired();

            // This option is not required; when it is absent the download runs once (see the call
            // in OnExecute).
            repeatNumber = Option<int>("-i|--iterations <ITER>", "number of iterations", CommandOptionType.SingleValue, _ => { }, false)
                .Accepts(v => v.Range(1, int.MaxValue));

            filePath = Option("-p|--path <PATH>", "file path", CommandOptionType.SingleValue)
                .Accepts(v => v.LegalFilePath("File path is not a valid path."));

            Name = "download";
            Description = "downloads files from container to user's download folder";
            // Copied here because Config is already set by the LoginCommand base constructor at
            // this point.
            serviceBaseUri = Config.ServiceBaseUri;
            OnExecuteAsync(OnExecute);
        }

        protected async Task<int> OnExecute(CancellationToken token)
        {
            // base.Execute performs the login and sets AuthResult. Any code other than Success,
            // such as NotAuthenticated or NotSubscribed, is returned unchanged, so no download is
            // attempted without a valid user.
            var result = base.Execute();
            if (result != (int)CommonReturnCodes.Success)
            {
                return result;
            }

            Console.WriteLineInformation("Container id is " + container.Value());
            Console.WriteLineInformation("Revision is " + revision.Value());
            Console.WriteLineInformation("FileName is " + fileName.Value());
            if (filePath.HasValue())
            {
                Console.WriteLineInformation("FilePath is " + filePath.Value());
            }
            if (repeatNumber.HasValue())
            {
                Console.WriteLineInformation("Number of repetitions is " + repeatNumber.Value());
            }

            // filePath.Value() is null when -p is omitted and is passed as is; the iteration count
            // falls back to 1 when -i is absent.
            var stats = await new DownLoader(new Guid(container.Value()), revision.ParsedValue, serviceBaseUri, AuthResult.AccessToken)
                .DownloadFileFromOutput(fileName.Value(), repeatNumber.HasValue() ? repeatNumber.ParsedValue : 1, filePath.Value());

            // The colours apply only to the two summary lines and are reset afterwards.
            Console.BackgroundColor = ConsoleColor.DarkGreen;
            Console.ForegroundColor = ConsoleColor.Black;
            Console.WriteLine($"Compression ratio: {stats.CompressionRatio:F}");
            // Printed in milliseconds without a unit suffix.
            Console.WriteLine($"     Elapsed time: {stats.OperationTimeSpan.TotalMilliseconds}");
            Console.ResetColor();

            return (int)CommonReturnCodes.Success;
        }
    }
}
