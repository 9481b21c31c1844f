/*
 * Adapts a Serilog logger to the Microsoft.Extensions.Logging ILogger<T> interface, so code that
 * writes to that interface logs through Serilog with T as the source context. Levels map one to
 * one, except that Critical and None both become Fatal; scopes are accepted but ignored.
 */
using System;
using Microsoft.Extensions.Logging;
using Serilog;
using Serilog.Events;

namespace Belvara.Connector.CLI
{
    public class SerilogLoggerAdapter<T> : ILogger<T>
    {
        private readonly Serilog.ILogger _logger;

        public SerilogLoggerAdapter(Serilog.ILogger logger)
        {
            // ForContext<T> tags every event with T's full type name as the source context.
            _logger = logger.ForContext<T>();
        }

        public IDisposable BeginScope<TState>(TState state)
        {
            // Returns one shared instance; no scope state is recorded.
            return NoOpDisposable.Instance;
        }

        public bool IsEnabled(LogLevel logLevel) => _logger.IsEnabled(ConvertToSerilogEventLevel(logLevel));

        public void Log<TState>(LogLevel logLevel, EventId eventId, TState state, Exception exception, Func<TState, Exception, string> formatter)
        {
            // Checked before calling the formatter, so no message is built for levels that are
            // filtered out.
            if (!IsEnabled(logLevel))
            {
                return;
            }

            // The state is reduced to the formatter's string, and eventId is not passed on to
            // Serilog.
            _logger.Write(ConvertToSerilogEventLevel(logLevel), exception, formatter(state, exception));
        }

        private LogEventLevel ConvertToSerilogEventLevel(LogLevel logLevel)
            => logLevel switch
            {
                LogLevel.Trace => LogEventLevel.Verbose,
                LogLevel.Debug => LogEventLevel.Debug,
                LogLevel.Information => LogEventLevel.Information,
                LogLevel.Warning => LogEventLevel.Warning,
                LogLevel.Error => LogEventLevel.Error,
                LogLevel.Critical => LogEventLevel.Fatal,
                LogLevel.None => LogEventLevel.Fatal,
                _ => LogEventLevel.Information,
            };

        private class NoOpDisposable : IDisposable
        {
            public static NoOpDisposable Instance { get; } = new NoOpDisposable();
            public void Dispose()
            {
                // Nothing to do here
            }
        }
    }
}
