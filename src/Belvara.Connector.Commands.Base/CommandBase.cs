/*
 * Base for top-level commands: adds a help option and a default handler that prints help.
 */
using McMaster.Extensions.CommandLineUtils;
using Belvara.Connector.Commands.Codes;
using Belvara.Connector.Interfaces;

namespace Belvara.Connector.Commands
{
    public class CommandBase : CommandLineApplication, ICommand
    {
        public CommandBase()
        {
            this.HelpOption();
            this.OnExecute(() =>
            {
                this.ShowHelp();
                // Returning Failure rather than Success signals that no real action ran.
                return (int)CommonReturnCodes.Failure;
            });
        }
    }
}
