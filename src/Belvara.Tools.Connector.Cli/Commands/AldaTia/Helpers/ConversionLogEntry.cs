/*
 * One recorded log event: when it happened, its rendered text and its exception text.
 */
namespace Belvara.Connector.Commands.AldaTia.Helpers;

public class LogEntry
{
    public DateTimeOffset Timestamp { get; set; }
    public string? Message { get; set; }
    public string? Exception { get; set; }
}
