/*
 * CLI "upload" command: after the inherited login check passes, it uploads the model file given by
 * -m to the service, first converting the SIF files inside it when the file is a .zip. The
 * messages and service URIs come from the configuration held by the base class. Failures are
 * written to the console and rethrown as ExceptionWithErrorCode. HTTP 400 and 403 API errors map
 * to specific return codes and messages, and everything else maps to a generic failure.
 */
using System.Net;
using McMaster.Extensions.CommandLineUtils;
using Microsoft.AspNetCore.DataProtection;
using Microsoft.Extensions.Configuration;
using AldaTia.Explore.WebApi.Client.Client;
using Belvara.Connector.CLI;
using Belvara.Connector.Commands.Codes;
using Belvara.Connector.Commands.AldaTia.Helpers;
using Belvara.Connector.Extensions.Console;
using Belvara.Connector.Interfaces.exceptions;
using Belvara.Connector.Uploader;
using ILogger = Microsoft.Extensions.Logging.ILogger;
using IConsole = McMaster.Extensions.CommandLineUtils.IConsole;


namespace Belvara.Connector.Commands.AldaTia
{
    public class UploadCommand : LoginCommand
    {
        /// <summary>
        /// Hides the base Logger with a Microsoft.Extensions.Logging view of the same Serilog
        /// logger, which is the logger type the conversion helper takes.
        /// </summary>
        protected new readonly ILogger Logger;
        private readonly string serviceBaseUri;
        private readonly string serviceUploadsUri;
        private readonly CommandOption modelPath;
        private readonly string accessDenied;
        private readonly string wrongData;
        private readonly string unknownReason = "Unknown reason of failure.";

        public UploadCommand(IConfiguration configuration, IDataProtector dataProtector, Serilog.ILogger logger, IConsole console, string localFolderPath)
            : base(configuration, dataProtector, logger, console, localFolderPath)
        {
            accessDenied = $"You cannot upload to {Config.Name}. Please contact {Config.Support} to enable access.";
            wrongData = $"You have failed to upload to {Config.Name}. Please check your input.";

            serviceBaseUri = Config.ServiceBaseUri;
            serviceUploadsUri = Config.ServiceMyUploadsUri;

            Name = "upload";
            Description = $"uploads data to {Config.Name}";

            Logger = new SerilogLoggerAdapter<UploadCommand>(logger);

            // Every given path must be an existing file with a legal path, and OnExecute reads
            // only the first value.
            modelPath = Option("-m|--model <FILE>", "path to model file", CommandOptionType.MultipleValue)
                .IsRequired()
                .Accepts(v => v.ExistingFile().LegalFilePath());

            OnExecuteAsync(OnExecute);
        }

        protected async Task<int> OnExecute(CancellationToken token)
        {
            //Check for legal login
            var res = Execute();
            // Any non-success code from the login step ends the command with that same code before
            // anything is uploaded.
            if (res != (int)CommonReturnCodes.Success)
                return res;
            
            var client = new Uploader.Uploader(serviceBaseUri, AuthResult!.AccessToken);
            var path = modelPath.Values.First()!;

            Console.WriteLineInProgress($"Uploading file {Path.GetFileName(path)} to '{serviceUploadsUri}'.");

            try
            {
                // The comparison is case-sensitive, so a file named data.ZIP is uploaded without
                // conversion.
                if (Path.GetExtension(path) == ".zip")
                {
                    Console.WriteLineInProgress($"Converting sif extension files within file {path}.");
                    // Each upload gets a new temp folder, and the original archive path is what
                    // gets uploaded afterwards.
                    SifToVtfxHelper.ConvertArchive(path, SifToVtfxHelper.SetTempDirectory(), true, Logger);
                }

                await client.UploadModel(path);
            }
            catch (ApiException e)
            {
                Console.WriteLine(e.Message);
                var message = unknownReason;
                var code = (int)CommonReturnCodes.Failure;

                // For example, a 403 from the API yields NotAuthorized (10403) with the
                // access-denied text, while any status other than 400 or 403 keeps the generic
                // failure code and message.
                switch (e.ErrorCode)
                {
                    case (int)HttpStatusCode.BadRequest:
                        message = wrongData;
                        code = (int)ReturnCodes.BadResponse;
                        break;
                    case (int)HttpStatusCode.Forbidden:
                        message = accessDenied;
                        code = (int)ReturnCodes.NotAuthorized;
                        break;
                }

                throw new ExceptionWithErrorCode(e, code, message);
            }
            catch (Exception e)
            {
                // This clause does not catch the ExceptionWithErrorCode thrown by the clause
                // above, because catch clauses of one try do not handle each other's throws.
                Console.WriteLine(e.Message);
                Console.WriteLine(e.StackTrace);
                throw new ExceptionWithErrorCode(e, (int)CommonReturnCodes.Failure, unknownReason);
            }

            // Reached only when both the optional conversion and the upload have finished without
            // throwing.
            Console.WriteLineSuccess("Finished uploading.");

            return (int)CommonReturnCodes.Success;
        }
    }
}
