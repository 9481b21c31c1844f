/*
 * Adds a siftovtfx subcommand that converts SIF models to VTFX through SifToVtfxHelper. Input
 * comes from repeated -p file paths, from every file in a -m directory that has one of the
 * converter's SIF extensions, and from an optional -a archive; at least one of these must be
 * given. Execute creates a temp directory, runs the conversion, and deletes that directory in a
 * finally block. Single files are written to -o, or to an "output" folder next to each file; the
 * archive is passed to the helper together with the temp directory.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Microsoft.AspNetCore.DataProtection;
using Microsoft.Extensions.Configuration;
using McMaster.Extensions.CommandLineUtils;
using Microsoft.Extensions.Logging;
using Belvara.Connector.CLI;
using Belvara.Connector.Commands.Codes;
using Belvara.Connector.Commands.AldaTia.Helpers;
using Belvara.Connector.Interfaces;

namespace Belvara.Connector.Commands.AldaTia
{
    public class SifToVtfxCommand : SubCommandBase
    {
        protected readonly IDataProtector DataProtector;
        /// <summary>
        /// A Microsoft.Extensions.Logging logger that wraps the injected Serilog logger; this is
        /// the type passed to SifToVtfxHelper.
        /// </summary>
        protected readonly Microsoft.Extensions.Logging.ILogger Logger;
        protected readonly IConsole Console;
        protected readonly AldaTiaConfig Config;
        protected readonly string AppName;

        private readonly CommandOption ModelPath;
        private readonly CommandOption ModelsDirectoryPath;
        private readonly CommandOption ModelArchive;
        private readonly CommandOption IncludeResults;
        private readonly CommandOption OutputPath;

        public SifToVtfxCommand(IConfiguration configuration, IDataProtector dataProtector,
            Serilog.ILogger logger, IConsole console)
        {
            Config = new AldaTiaConfig(configuration);
            DataProtector = dataProtector;
            Console = console;
            Name = "siftovtfx";
            AppName = Config.Name;
            Description = "Convert SIF files to VTFX";

            // Can be given more than once; a path that does not exist is rejected when the
            // arguments are parsed.
            ModelPath = Option("-p|--path <FILE>", "path to SIF file", CommandOptionType.MultipleValue)
                .Accepts(v => v.ExistingFile().LegalFilePath());
            ModelsDirectoryPath = Option("-m|--modelsDirectory <DIR>", "path to folder containing SIF files", CommandOptionType.SingleValue)
                .Accepts(v => v.ExistingDirectory());
            ModelArchive = Option("-a|--archive <DIR>", "path to archive containing SIF files", CommandOptionType.SingleValue)
                .Accepts(v => v.ExistingFile().LegalFilePath());
            // A free-form string; GetIncludeResults parses it and falls back to true.
            IncludeResults = Option("-r|--includeResults <BOOLEAN>", "include results during converting to VTFx", CommandOptionType.SingleValue);
            OutputPath = Option("-o|--output <DIR>", "output directory for VTFX files", CommandOptionType.SingleValue)
                .Accepts(v => v.LegalFilePath());

            Logger = new SerilogLoggerAdapter<SifToVtfxCommand>(logger);

            OnExecute(() => Execute());
        }

        private int Execute()
        {
            if (!IsValidConfiguration())
            {
                return (int)CommonReturnCodes.Failure;
            }

            var tempDirectory = SifToVtfxHelper.SetTempDirectory();
            try
            {
                var success = ConvertModelFiles(tempDirectory);
                return (int)(success ? CommonReturnCodes.Success : CommonReturnCodes.Failure);
            }
            finally
            {
                // Runs even if the conversion throws; the cleanup only logs its own errors, so it
                // never changes the return value.
                CleanUpTempFolder(tempDirectory);
            }
        }

        private bool IsValidConfiguration()
        {
            // Checks only that some input was given; whether the files can actually be converted
            // is decided later.
            if (ModelPath.Values.Count == 0 && string.IsNullOrEmpty(ModelsDirectoryPath.Value())
                && string.IsNullOrEmpty(ModelArchive.Value()))
            {
                Console.Error.WriteLine(
                    "Error: Please specify a model path, a models directory path, or a model archive.");
                return false;
            }

            return true;
        }

        private bool ConvertModelFiles(string tempDirectory)
        {
            var filePaths = GetModelFiles();
            // When any files are found, ConvertFiles handles both those files and the archive.
            // Otherwise the archive is converted alone, outside any try/catch, so its exceptions
            // leave Execute after cleanup.
            if (filePaths.Any())
            {
                return ConvertFiles(filePaths, tempDirectory);
            }

            if (!string.IsNullOrEmpty(ModelArchive.Value()))
            {
                SifToVtfxHelper.ConvertArchive(
                    ModelArchive.Value(),
                    tempDirectory,
                    GetIncludeResults(),
                    Logger
                );
                return true;
            }

            // Reached, for example, when -m points to a folder with no SIF files and neither -p
            // nor -a yields input.
            Console.Error.WriteLine("No SIF files found for conversion.");
            return false;
        }

        private string SetUpOutputFolder(string convertedFilePath)
        {
            // Example: with no -o, the converted file /data/models/a.sif gets the output folder
            // /data/models/output. CreateDirectory does nothing if the folder already exists.
            var outputPath = !string.IsNullOrEmpty(OutputPath.Value()) ? 
                OutputPath.Value() : Path.Combine(Path.GetDirectoryName(convertedFilePath), "output");
            Directory.CreateDirectory(outputPath);
            return outputPath;
        }

        private List<string> GetModelFiles()
        {
            var filePaths = new List<string>();
            if (!string.IsNullOrEmpty(ModelsDirectoryPath.Value()))
            {
                foreach (var extension in DNV.Belvara.Vtfx.Converters.SifToVtfxConverter.SifExtensions)
                {
                    // Searches only the top level of the directory, once for each known SIF
                    // extension.
                    filePaths.AddRange(Directory.GetFiles(ModelsDirectoryPath.Value(), "*" + extension));
                }
            }

            foreach (var path in ModelPath.Values)
            {
                // -p paths without a supported extension are dropped without any message.
                if (File.Exists(path) && DNV.Belvara.Vtfx.Converters.SifToVtfxConverter.HasSupportedExtension(path))
                {
                    filePaths.Add(path);
                }
            }

            // Distinct compares the path strings exactly, so a file given with -p and also found
            // through -m is converted once only when both paths are written the same way.
            return filePaths.Distinct().ToList();
        }

        private bool ConvertFiles(List<string> filePaths, string tempFolderPath)
        {
            try
            {
                // The archive is converted before the single files; the first exception stops all
                // remaining files, is logged by its message, and gives false.
                if (!string.IsNullOrEmpty(ModelArchive.Value()))
                {
                    SifToVtfxHelper.ConvertArchive(
                        ModelArchive.Value(),
                        tempFolderPath,
                        GetIncludeResults(),
                        Logger
                    );
                }

                foreach (var filePath in filePaths)
                {
                    var outputPath = SetUpOutputFolder(filePath);
                    // GetIncludeResults is called for each file, so its warning is logged once per
                    // file when -r is missing or invalid.
                    SifToVtfxHelper.ConvertFile(filePath, outputPath, GetIncludeResults(), Logger);
                }
                return true;
            }
            catch (Exception ex)
            {
                Logger.LogError($"Conversion failed: {ex.Message}");
                return false;
            }
        }

        private bool GetIncludeResults()
        {
            // bool.TryParse ignores case, so "-r False" gives false; "-r no", or no -r at all,
            // logs the warning and gives true.
            if (IncludeResults.HasValue() && bool.TryParse(IncludeResults.Value(), out var includeResults))
            {
                return includeResults;
            }

            Logger.LogWarning("Invalid format for IncludeResults. Defaulting to 'true'.");
            return true;
        }

        private void CleanUpTempFolder(string tempFolderPath)
        {
            // The delete is recursive and removes everything the conversion left in the temp
            // folder.
            if (Directory.Exists(tempFolderPath))
            {
                try
                {
                    Directory.Delete(tempFolderPath, true);
                    Logger.LogInformation("Successfully cleaned up temporary directory: " + tempFolderPath);
                }
                catch (Exception ex)
                {
                    Logger.LogError("Failed to clean up temporary directory " + tempFolderPath + ": " + ex.Message);
                }
            }
        }
    }
}
