// Plain stand-in for the maker's SIF to VTFX converter, which cannot be had. It reads each SIF file and
// writes a small text .vtfx that records the settings it was given and what it read (the record names of a
// formatted SIF file and how often each stands, or the byte count of a binary one); it renders nothing.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using DNV.Belvara.Vtfx.Interfaces;
using Microsoft.Extensions.Logging;

namespace DNV.Belvara.Vtfx.Converters
{
    public static class SifToVtfxConverter
    {
        /// <summary>Formatted (.FEM), Norsam (.SIN) and unformatted (.SIU) SIF files.</summary>
        public static readonly string[] SifExtensions = { ".FEM", ".SIN", ".SIU", ".fem", ".sin", ".siu" };

        public static bool HasSupportedExtension(string path) =>
            SifExtensions.Contains(Path.GetExtension(path), StringComparer.OrdinalIgnoreCase);

        /// <summary>Converts one SIF file into outputDir/&lt;name&gt;.vtfx; throws where the file is empty or can't be read.</summary>
        public static void Convert(string inputFile, FileSettings fileSettings, CaseSettings caseSettings, string outputDir,
            bool includeResults, ILogger logger)
        {
            var input = File.ReadAllBytes(inputFile);
            if (input.Length == 0)
            {
                throw new InvalidDataException("the file is empty");
            }

            var outputFile = Path.Combine(outputDir, Path.GetFileNameWithoutExtension(inputFile) + ".vtfx");
            File.WriteAllLines(outputFile, new[]
            {
                "VTFX",
                $"Application: {fileSettings.ApplicationName}",
                $"Name: {fileSettings.Name ?? outputFile}",
                $"Description: {fileSettings.Description}",
                $"Case: {caseSettings.CaseLabel}; state: {caseSettings.StateLabel}; {caseSettings.Description}",
                $"Source: {Path.GetFileName(inputFile)} ({input.Length} bytes)",
                $"Results included: {includeResults}",
            }.Concat(ReadRecords(inputFile)));
            logger.LogInformation("Converted {Input} to {Output}", inputFile, outputFile);
        }

        /// <summary>
        /// Unpacks the archive into tempDir/&lt;archive name&gt;/, converts each SIF file found there, writes the .vtfx
        /// files back into the archive and returns that folder.
        /// </summary>
        public static string ConvertZippedSifFiles(string archive, string tempDir, FileSettings fileSettings,
            CaseSettings caseSettings, bool includeResults, ILogger logger)
        {
            var folder = Path.Combine(tempDir, Path.GetFileNameWithoutExtension(archive));
            ZipFile.ExtractToDirectory(archive, folder, true);

            using var zip = ZipFile.Open(archive, ZipArchiveMode.Update);
            foreach (var sifFile in Directory.GetFiles(folder, "*", SearchOption.AllDirectories).Where(HasSupportedExtension))
            {
                try
                {
                    Convert(sifFile, fileSettings, caseSettings, Path.GetDirectoryName(sifFile), includeResults, logger);
                }
                catch (Exception ex) when (ex is IOException || ex is InvalidDataException || ex is UnauthorizedAccessException)
                {
                    logger.LogError(ex, "Failed to convert {Input}: {Reason}", sifFile, ex.Message);
                    continue;
                }

                var vtfxFile = Path.ChangeExtension(sifFile, ".vtfx");
                var entryName = Path.GetRelativePath(folder, vtfxFile).Replace(Path.DirectorySeparatorChar, '/');
                zip.GetEntry(entryName)?.Delete();
                zip.CreateEntryFromFile(vtfxFile, entryName);
            }

            return folder;
        }

        // The record names of a formatted SIF file (a name starts a record, continuation lines start with blanks),
        // with how often each stands; a binary file gives none.
        private static IEnumerable<string> ReadRecords(string inputFile)
        {
            if (!Path.GetExtension(inputFile).Equals(".FEM", StringComparison.OrdinalIgnoreCase))
            {
                return Enumerable.Empty<string>();
            }

            return File.ReadLines(inputFile)
                .Where(line => line.Length > 0 && char.IsLetter(line[0]))
                .GroupBy(line => line.Split(' ', 2)[0])
                .Select(records => $"Records {records.Key}: {records.Count()}");
        }
    }
}
