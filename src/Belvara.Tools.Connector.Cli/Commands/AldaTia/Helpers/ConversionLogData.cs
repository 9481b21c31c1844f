/*
 * Holds the error entries collected by the conversion sink and serializes them to JSON;
 * AddLogEntry stores only Error-level entries and ignores every other level.
 */
using Newtonsoft.Json.Linq;
using Serilog.Events;

namespace Belvara.Connector.Commands.AldaTia.Helpers;

public class LogData
{
    public IList<LogEntry> Errors { get; } = new List<LogEntry>();

    public void AddLogEntry(LogEventLevel level, LogEntry entry)
    {
        switch (level)
        {
            case LogEventLevel.Error:
                Errors.Add(entry);
                break;
                default: break;
        }
    }

    public string ToJson() => JObject.FromObject(this).ToString();
}
