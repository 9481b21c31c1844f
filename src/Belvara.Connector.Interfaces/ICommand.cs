namespace Belvara.Connector.Interfaces
{
    /// <summary>
    /// Marks a command that the host adds as a subcommand of its root command.
    /// </summary>
    public interface ICommand
    {
    }
}
