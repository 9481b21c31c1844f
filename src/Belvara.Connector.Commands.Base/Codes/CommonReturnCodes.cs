/*
 * Integer exit codes for commands: zero means success, nonzero means failure.
 */
namespace Belvara.Connector.Commands.Codes
{
    public enum CommonReturnCodes
    {
        Success = 0,
        Failure = 1,
        ParsingFailure = 2,
    }
}
