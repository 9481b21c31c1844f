/*
 * Wraps the Vtfx converter for the CLI: it converts a single SIF file, or a zip archive of them,
 * to .vtfx and manages scratch folders. ConvertArchive builds a per-run Serilog logger that writes
 * every level to a text log and writes errors to a JSON file beside the archive. It combines that
 * logger with the caller's logger through LoggersContainer and passes the result to the converter.
 * SetTempDirectory creates a fresh, uniquely named folder under the system temp path after pruning
 * stale ones from earlier runs.
 */
using DNV.Belvara.Vtfx.Converters;
using DNV.Belvara.Vtfx.Interfaces;
using Belvara.Connector.CLI;
using Serilog;
using Serilog.Core;
using Serilog.Events;
using System.Reflection;
using System.Runtime.InteropServices;

namespace Belvara.Connector.Commands.AldaTia.Helpers;

public class SifToVtfxHelper
{
    public static readonly string ConversionLogFile = "conversion.log";
    public static readonly string ConversionErrorLogFile = "conversion_errors.json";
    public static void ConvertFile(string inputFilePath, string outputPath, bool includeResults, Microsoft.Extensions.Logging.ILogger logger)
    {
        var fileNameWithoutExtension = Path.GetFileNameWithoutExtension(inputFilePath);
        // For example, input C:\d\model.sif with outputPath C:\out gives the settings Name
        // C:\out\model.vtfx, while the converter itself is still given outputPath.
        var outputFilePath = Path.Combine(outputPath, fileNameWithoutExtension + ".vtfx");
        var fileSetting = new FileSettings()
        {
            ApplicationName = "Belvara Connector",
            Description = "Default description",
            Name = outputFilePath
        };

        SifToVtfxConverter.Convert(
            inputFilePath,
            fileSetting,
            GetDefaultCaseSettings(),
            outputPath,
            includeResults,
            logger
            );
    }

    public static void ConvertArchive(string inputArchivePath, string tempDirectory, bool includeResults, Microsoft.Extensions.Logging.ILogger logger)
    {
        // For example, archive /in/data.zip with temp folder /tmp/App-1a2b3c4d puts the text log
        // at /tmp/App-1a2b3c4d/data/conversion.log and the error JSON at
        // /in/conversion_errors.json, next to the archive.
        var conversionLogPath = Path.Combine(tempDirectory, Path.GetFileNameWithoutExtension(inputArchivePath), ConversionLogFile);
        var errorLogPath = Path.Combine(Path.GetDirectoryName(inputArchivePath) ?? string.Empty, ConversionErrorLogFile);

        // The sink receives only Error and above, while the text file takes every level and is
        // limited to 1_073_741_824 bytes (1 GiB) with a retained-file count of 31.
        var conversionLogger = new LoggerConfiguration()
            .WriteTo.Sink(new ConversionErrorsSink(errorLogPath), LogEventLevel.Error)
            .WriteTo.File(
                conversionLogPath,
                LogEventLevel.Verbose,
                outputTemplate: "{Timestamp:yyyy-MM-dd HH:mm:ss.fff zzz} [{Level:u3}] {Message:lj}{NewLine}{Exception}",
                fileSizeLimitBytes: 1_073_741_824,
                retainedFileCountLimit: 31
            )
            .CreateLogger();

        var loggers = new LoggersContainer(new List<Microsoft.Extensions.Logging.ILogger>(2) { logger, new SerilogLoggerAdapter<Microsoft.Extensions.Logging.ILogger>(conversionLogger) });

        var fileSetting = new FileSettings()
        {
            ApplicationName = "Belvara Connector",
            Description = "Default description"
        };

        // The log's folder is the default cleanup target, used if the converter throws before
        // returning its own directory; on success the returned path replaces it.
        var directory = Path.GetDirectoryName(conversionLogPath);
        try
        {
            directory = SifToVtfxConverter.ConvertZippedSifFiles(
                inputArchivePath,
                tempDirectory,
                fileSetting,
                GetDefaultCaseSettings(),
                includeResults,
                loggers
            );
        }
        finally
        {
            // The logger is disposed before the delete so that its open log file is released
            // before its folder is removed.
            conversionLogger.Dispose();

            // Clean up the converted files
            Directory.Delete(directory, true);
        }
    }

    /// <summary>
    /// Creates the parent folder of path, not path itself; for example, /out/a/b.vtfx ensures
    /// /out/a exists, including any missing folders above it.
    /// </summary>
    public static void EnsureDirectoryExists(string path)
    {
        var directory = Path.GetDirectoryName(path);
        if (!Directory.Exists(directory))
        {
            Directory.CreateDirectory(directory);
        }
    }

    public static CaseSettings GetDefaultCaseSettings()
    {
        return new CaseSettings()
        {
            CaseLabel = "Default label",
            StateLabel = "Default state label",
            Description = "Default description",
        };
    }

    public static string SetTempDirectory()
    {
        var assemblyName = Assembly.GetExecutingAssembly().GetName().Name; // e.g. "MyAppAssembly"
        var tempRoot = Path.GetTempPath();

        // Pruning runs before the new folder is created, so the fresh folder is never a deletion
        // candidate.
        CleanUpOldTempDirectories(tempRoot, assemblyName);

        // e.g. "MyAppAssembly-abcd1234"
        var guidfragment = Guid.NewGuid().ToString("n").Substring(0, 8);
        var tempDirName = $"{assemblyName}-{guidfragment}";
        var tempPath = Path.Combine(tempRoot, tempDirName);

        Directory.CreateDirectory(tempPath);
        return tempPath;
    }

    private static void CleanUpOldTempDirectories(string basePath, string prefix)
    {
        var dirInfo = new DirectoryInfo(basePath);
        // Only those a day old: a newer one may be in use by another running instance.
        var dirs = dirInfo.EnumerateDirectories(prefix + "-*").Where(dir => dir.LastWriteTimeUtc < DateTime.UtcNow.AddDays(-1));

        foreach (var dir in dirs)
        {
            try
            {
                Directory.Delete(dir.FullName, true);
            }
            catch (Exception ex)
            {
                // If the directory is in use or can't be deleted for some other reason,
                // just log a tiny warning and move on.
                Console.WriteLine($"Failed to delete directory {dir.FullName}: {ex.Message}");
            }
        }
    }

    /// <summary>
    /// True when a .vtfx with the same folder and base name exists; for example, /d/m.sif checks
    /// for /d/m.vtfx.
    /// </summary>
    public static bool ShouldSkipConversion(string filePath)
    {
        return File.Exists(Path.ChangeExtension(filePath, ".vtfx"));
    }
}
