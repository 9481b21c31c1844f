/*
 * Fans Microsoft.Extensions.Logging calls out to a list of loggers, so that one ILogger handed to
 * other code writes to all of them. Loggers can be supplied at construction or added later, and
 * each call walks the list in order. Log forwards only to loggers enabled for the level, and
 * IsEnabled is true if any one of them is. BeginScope opens a scope on each logger and returns a
 * single disposable that closes them all.
 */
using Microsoft.Extensions.Logging;

namespace Belvara.Connector.Commands.AldaTia.Helpers;

public class LoggersContainer : ILogger
{
    private readonly List<ILogger> _loggers;

    public LoggersContainer(List<ILogger>? loggers = null)
    {
        // The caller's list is kept as is, not copied, so AddLogger also adds to it; with no list
        // the container starts empty and every call does nothing until a logger is added.
        _loggers = loggers ?? new List<ILogger>();
    }

    public void AddLogger(ILogger logger)
    {
        _loggers.Add(logger);
    }

    /// <summary>
    /// For callers holding a LoggersContainer, these instance methods take precedence over the
    /// ILogger extension methods of the same name and pass message and args on to each logger.
    /// </summary>
    public void LogInformation(string message, params object[] args)
    {
        foreach (var logger in _loggers)
        {
            logger.LogInformation(message, args);
        }
    }
    public void LogError(Exception ex, string message, params object[] args)
    {
        foreach (var logger in _loggers)
        {
            logger.LogError(ex, message, args);
        }
    }

    public void LogWarning(string message, params object[] args)
    {
        foreach (var logger in _loggers)
        {
            logger.LogWarning(message, args);
        }
    }

    public void Log<TState>(LogLevel logLevel, EventId eventId, TState state, Exception? exception, Func<TState, Exception?, string> formatter)
    {
        foreach (var logger in _loggers)
        {
            if (logger.IsEnabled(logLevel))
            {
                logger.Log(logLevel, eventId, state, exception, formatter);
            }
        }
    }

    public bool IsEnabled(LogLevel logLevel)
    {
        foreach (var logger in _loggers)
        {
            if (logger.IsEnabled(logLevel))
            {
                return true;
            }
        }

        return false;
    }

    public IDisposable BeginScope<TState>(TState state)
    {
        var disposables = new List<IDisposable>(_loggers.Count);
        foreach (var logger in _loggers)
        {
            disposables.Add(logger.BeginScope(state));
        }

        // Disposing the result disposes the inner scopes in the same order the loggers were
        // listed.
        return new CompositeDisposable(disposables);
    }

    private class CompositeDisposable : IDisposable
    {
        private readonly List<IDisposable> _disposables;

        public CompositeDisposable(List<IDisposable> disposables)
        {
            _disposables = disposables;
        }

        public void Dispose()
        {
            foreach (var disposable in _disposables)
            {
                disposable.Dispose();
            }
        }
    }
}
