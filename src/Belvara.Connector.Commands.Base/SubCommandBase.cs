/*
 * Base for subcommands that only adds a help option and sets no default execute handler.
 */
using McMaster.Extensions.CommandLineUtils;

namespace Belvara.Connector.Commands
{
    public class SubCommandBase : CommandLineApplication
    {
        public SubCommandBase()
        {
            this.HelpOption();
        }
    }
}
