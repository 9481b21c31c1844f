/*
 * Runs the connector against a running service to upload models and archives, download them back
 * with their generation log, and check refusals and exit codes. The Upload helper scrapes each new
 * container's id from the uploads page that the upload prints. Downloads then use that id with
 * revision 1.
 */
using System.IO.Compression;
using System.Text.RegularExpressions;
using AldaTia.Explore.WebApi.Client.Model;

namespace Belvara.Connector.Tests;

/// <summary>
/// Upload and download against the stand-ins that stubs/start.sh starts.
/// </summary>
public class TransferTests
{
    /// <summary>
    /// Shared sign-in environment. The malformed-archive test copies it before adding TMPDIR, so
    /// this dictionary stays unchanged.
    /// </summary>
    private static readonly IDictionary<string, string> Ada = Cli.SigningInAs("ada@aldatia.example");

    [Fact]
    public void Uploaded_model_downloads_byte_for_byte_and_with_its_generation_log()
    {
        using var cli = new Cli();
        // A fresh name per run lets the helper's regex find this upload's row on the uploads page
        // by file name alone.
        var model = Path.Combine(cli.Home, $"model-{Guid.NewGuid():N}.FEM");
        // 2000 identical lines compress very well, which the ratio check below relies on.
        File.WriteAllText(model, string.Concat(Enumerable.Repeat("GNODE     1.00000000E+00  1.00000000E+00  6.00000000E+00  1.23456000E+05\n", 2000)));

        var containerId = Upload(cli, model);
        // Downloads revision 1 of the model into a separate .out file with -i 2, so it can be
        // compared byte for byte with the source.
        var download = cli.Run(Ada, "insight", "download", "-c", containerId, "-r", "1", "-n", Path.GetFileName(model), "-p", model + ".out", "-i", "2");
        // The generation log comes from the same container by name; its text names the model and
        // its byte count, and its ratio prints as 1.00.
        var log = cli.Run(Ada, "insight", "download", "-c", containerId, "-r", "1", "-n", "generation.log", "-p", model + ".log");

        Assert.Equal(0, download.ExitCode);
        Assert.Equal(File.ReadAllBytes(model), File.ReadAllBytes(model + ".out"));
        Assert.True(double.Parse(Regex.Match(download.Output, @"Compression ratio: (\d+\.\d\d)").Groups[1].Value) > 10);
        Assert.Equal(0, log.ExitCode);
        Assert.Contains($"Generated {Path.GetFileName(model)} from {new FileInfo(model).Length} bytes", File.ReadAllText(model + ".log"));
        Assert.Contains("Compression ratio: 1.00", log.Output);
    }

    [Fact]
    public void Uploaded_archive_holds_its_converted_vtfx_files()
    {
        using var cli = new Cli();
        var archive = Path.Combine(cli.Home, $"models-{Guid.NewGuid():N}.zip");
        using (var zip = ZipFile.Open(archive, ZipArchiveMode.Create))
        using (var writer = new StreamWriter(zip.CreateEntry("deck.FEM").Open()))
        {
            // The archive's only entry is a SIF file, so the archive downloaded back should also
            // hold deck.vtfx.
            writer.Write("GNODE     1.00000000E+00  1.00000000E+00  6.00000000E+00  1.23456000E+05\n");
        }

        var containerId = Upload(cli, archive);
        var download = cli.Run(Ada, "insight", "download", "-c", containerId, "-r", "1", "-n", Path.GetFileName(archive), "-p", archive + ".out");

        Assert.Equal(0, download.ExitCode);
        using var uploaded = ZipFile.OpenRead(archive + ".out");
        Assert.Equal(new[] { "deck.FEM", "deck.vtfx" }, uploaded.Entries.Select(e => e.FullName).Order());
    }

    /// <summary>
    /// A user who cannot upload and an empty file are both refused. 10403 &amp; 0xFF gives exit
    /// code 163, and 10400 &amp; 0xFF gives 160.
    /// </summary>
    [Theory]
    [InlineData("viewer@aldatia.example", "GNODE", 10403, "You cannot upload to AldaTia Explore. Please contact support@aldatia.example to enable access.")]
    [InlineData("ada@aldatia.example", "", 10400, "You have failed to upload to AldaTia Explore. Please check your input.")]
    public void Upload_is_refused_with_its_return_code(string email, string content, int returnCode, string message)
    {
        using var cli = new Cli();
        var model = Path.Combine(cli.Home, "model.FEM");
        File.WriteAllText(model, content);

        var result = cli.Run(Cli.SigningInAs(email), "insight", "upload", "-m", model);

        // a process's exit status keeps the low 8 bits of the command's return code
        Assert.Equal(returnCode & 0xFF, result.ExitCode);
        Assert.EndsWith(message, result.Output.Trim());
    }

    [Fact]
    public void Upload_of_a_malformed_archive_fails_and_leaves_no_converted_files()
    {
        using var cli = new Cli();
        var archive = Path.Combine(cli.Home, "models.zip");
        // This content is not a zip archive, so the archive can't be unpacked for conversion.
        File.WriteAllText(archive, "GNODE");

        var result = cli.Run(new Dictionary<string, string>(Ada) { ["TMPDIR"] = cli.Home }, "insight", "upload", "-m", archive);

        Assert.Equal(1, result.ExitCode);
        Assert.EndsWith("Unknown reason of failure.", result.Output.Trim());
        // The tool's temporary folders may remain, but none may still hold files or folders.
        Assert.Empty(Directory.GetDirectories(cli.Home, "Belvara.Tools.Connector.Cli-*").SelectMany(Directory.EnumerateFileSystemEntries));
    }

    [Fact]
    public void Download_of_a_name_the_output_lacks_of_an_unknown_revision_or_of_no_iterations_fails()
    {
        using var cli = new Cli();
        var model = Path.Combine(cli.Home, $"model-{Guid.NewGuid():N}.FEM");
        File.WriteAllText(model, "GNODE");
        var containerId = Upload(cli, model);

        // Three downloads fail: a file name missing from the output category, revision 2 of a
        // container that has only revision 1, and zero iterations, which the range check rejects.
        var missing = cli.Run(Ada, "insight", "download", "-c", containerId, "-r", "1", "-n", "other.FEM");
        var revision = cli.Run(Ada, "insight", "download", "-c", containerId, "-r", "2", "-n", Path.GetFileName(model));
        var iterations = cli.Run(Ada, "insight", "download", "-c", containerId, "-r", "1", "-n", Path.GetFileName(model), "-p", model + ".out", "-i", "0");

        Assert.Equal(1, missing.ExitCode);
        Assert.EndsWith("Could not find other.FEM in the Output file category of the container.", missing.Output.Trim());
        Assert.Equal(1, revision.ExitCode);
        Assert.EndsWith($"Error calling ContainersApi.GetContainerByIdAndRevision: Container {containerId} has no revision 2.", revision.Output.Trim());
        Assert.Equal(1, iterations.ExitCode);
        Assert.EndsWith("The field --iterations must be between 1 and 2147483647.", iterations.Output.Trim());
        // The zero-iterations run, which named this path, left no file there.
        Assert.False(File.Exists(model + ".out"));
    }

    [Fact]
    public void Equal_containers_hash_alike()
    {
        // Two separately built containers with equal names and equal nested lists must compare
        // equal and hash alike, so the set keeps one.
        var container = new ContainerEntity(name: "ship", containers: new List<ContainerEntity> { new(name: "deck") }, myRoles: new List<RoleEntity>());
        var same = new ContainerEntity(name: "ship", containers: new List<ContainerEntity> { new(name: "deck") }, myRoles: new List<RoleEntity>());

        Assert.Equal(container, same);
        Assert.Single(new HashSet<ContainerEntity> { container, same });
    }

    // Uploads the file and finds its container on the uploads page that the upload names.
    private static string Upload(Cli cli, string path)
    {
        var upload = cli.Run(Ada, "insight", "upload", "-m", path);
        Assert.Equal(0, upload.ExitCode);
        Assert.EndsWith("Finished uploading.", upload.Output.Trim());

        // The upload prints the uploads page address in quotes after the file name, and this
        // captures it.
        var uploadsPage = Regex.Match(upload.Output, $"Uploading file {Regex.Escape(Path.GetFileName(path))} to '(.+)'.").Groups[1].Value;
        using var http = new HttpClient();
        // Posting the uploader's email to that page returns an HTML table of uploads.
        var page = http.PostAsync(uploadsPage, new FormUrlEncodedContent(new Dictionary<string, string> { ["email"] = "ada@aldatia.example" }))
            .Result.Content.ReadAsStringAsync().Result;
        // The id is the 36-character hex-and-dash text in the cell just before the cell that holds
        // the file name.
        return Regex.Match(page, $"<td>([0-9a-f-]{{36}})</td><td>{Regex.Escape(Path.GetFileName(path))}</td>").Groups[1].Value;
    }
}
