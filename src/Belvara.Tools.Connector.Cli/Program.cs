/*
 * Builds the root command from the commands a CommandHost supplies, runs it on the arguments and
 * turns any exception into the exit code. The host is set up with the local folder before its
 * name, version, release date and commands are read, and it is disposed when Main returns.
 */
using Belvara.Connector.Commands;
using Belvara.Connector.Commands.Codes;
using Belvara.Connector.Interfaces;
using Belvara.Connector.Interfaces.exceptions;
using McMaster.Extensions.CommandLineUtils;

namespace Belvara.Connector.CLI
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            var localFolderPath = Path.Combine(
                Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData, Environment.SpecialFolderOption.Create), "Belvara", "Connector");

            using var host = new CommandHost();
            host.GetCommandHost(localFolderPath);

            var root = new CommandBase
            {
                Name = host.Program,
                Description = $"Belvara Connector {host.Version}, released {host.ReleaseDate:yyyy-MM-dd}",
            };
            foreach (var command in host.GetObjects<ICommand>())
            {
                // The cast succeeds only if every ICommand the host returns is also a
                // CommandLineApplication.
                root.AddSubcommand((CommandLineApplication)command);
            }

            try
            {
                return root.Execute(args);
            }
            catch (Exception e)
            {
                host.HandleException(e);
                // The first matching arm wins. An exception that carries its own error code keeps
                // that code, a parser error gets ParsingFailure, and anything else gets Failure.
                return e switch
                {
                    ExceptionWithErrorCode withErrorCode => withErrorCode.ErrorCode,
                    CommandParsingException => (int)CommonReturnCodes.ParsingFailure,
                    _ => (int)CommonReturnCodes.Failure,
                };
            }
        }
    }
}
