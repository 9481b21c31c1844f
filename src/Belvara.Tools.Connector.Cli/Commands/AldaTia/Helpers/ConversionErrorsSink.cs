/*
 * Serilog sink that keeps a JSON file of logged errors: each emitted event reads the whole file
 * back into a LogData, appends the event as a LogEntry through AddLogEntry, and rewrites the
 * entire file.
 */
using Serilog.Core;
using Serilog.Events;
using Newtonsoft.Json.Linq;

namespace Belvara.Connector.Commands.AldaTia.Helpers;

public class ConversionErrorsSink(string filePath) : ILogEventSink
{
    public void Emit(LogEvent logEvent)
    {
        LogData logData = LoadLogData();
        var logEntry = new LogEntry
        {
            Timestamp = logEvent.Timestamp,
            Message = logEvent.RenderMessage(),
            Exception = logEvent.Exception?.ToString(),
        };

        logData.AddLogEntry(logEvent.Level, logEntry);
        
        SaveLogData(logData);
    }

    private LogData LoadLogData()
    {
        // A missing or blank file starts a fresh, empty LogData instead of failing to parse.
        if (!File.Exists(filePath)) return new LogData();

        var json = File.ReadAllText(filePath);
        if (string.IsNullOrWhiteSpace(json)) return new LogData();

        return JObject.Parse(json).ToObject<LogData>();
    }

    private void SaveLogData(LogData logData)
    {
        File.WriteAllText(filePath, logData.ToJson());
    }
}
