/*
 * Runs the siftovtfx command as a separate process on a single file, a folder and zip archives. It
 * then checks the .vtfx files written, the entries an archive gains, the error log and the
 * temporary folders left behind.
 */
using System.IO.Compression;

namespace Belvara.Connector.Tests;

public class SifToVtfxTests
{
    /// <summary>
    /// One IDENT record and two GNODE records, each line starting with its record name, so a
    /// converted file should report GNODE twice.
    /// </summary>
    private const string Fem = "IDENT     1.00000000E+00  1.00000000E+00  3.00000000E+00  0.00000000E+00\n"
        + "GNODE     1.00000000E+00  1.00000000E+00  6.00000000E+00  1.23456000E+05\n"
        + "GNODE     2.00000000E+00  2.00000000E+00  6.00000000E+00  1.23456000E+05\n";

    [Fact]
    public void Sif_file_and_models_folder_convert_into_the_output_folder()
    {
        using var cli = new Cli();
        var models = Directory.CreateDirectory(Path.Combine(cli.Home, "models")).FullName;
        File.WriteAllText(Path.Combine(models, "deck.FEM"), Fem);
        File.WriteAllText(Path.Combine(models, "hull.fem"), Fem);
        var output = Path.Combine(cli.Home, "vtfx");

        // Without -o the output goes to an output folder beside the model, as read below; the
        // second run takes the whole folder and sets results off.
        var file = cli.Run("insight", "siftovtfx", "-p", Path.Combine(models, "deck.FEM"));
        var folder = cli.Run("insight", "siftovtfx", "-m", models, "-o", output, "-r", "false");

        Assert.Equal(0, file.ExitCode);
        var vtfx = File.ReadAllText(Path.Combine(models, "output", "deck.vtfx"));
        Assert.Contains("Source: deck.FEM", vtfx);
        Assert.Contains("Records GNODE: 2", vtfx);
        Assert.Equal(0, folder.ExitCode);
        // Both deck.FEM and hull.fem convert, so the extension match ignores case.
        Assert.Equal(new[] { "deck.vtfx", "hull.vtfx" }, Directory.GetFiles(output).Select(Path.GetFileName).Order());
        Assert.Contains("Results included: False", File.ReadAllText(Path.Combine(output, "hull.vtfx")));
    }

    [Fact]
    public void Archive_gets_its_vtfx_files_and_an_empty_sif_file_is_reported()
    {
        using var cli = new Cli();
        var archive = Path.Combine(cli.Home, "models.zip");
        using (var zip = ZipFile.Open(archive, ZipArchiveMode.Create))
        {
            using (var writer = new StreamWriter(zip.CreateEntry("deck/deck.FEM").Open()))
            {
                writer.Write(Fem);
            }
            // This entry has no content, so its conversion fails as empty. The run still exits 0,
            // and the archive gains no .vtfx for it.
            zip.CreateEntry("empty.FEM");
        }

        var result = cli.Run("insight", "siftovtfx", "-a", archive);

        Assert.Equal(0, result.ExitCode);
        using (var zip = ZipFile.OpenRead(archive))
        {
            Assert.Equal(new[] { "deck/deck.FEM", "deck/deck.vtfx", "empty.FEM" }, zip.Entries.Select(e => e.FullName).Order());
        }
        var errors = File.ReadAllText(Path.Combine(cli.Home, "conversion_errors.json"));
        Assert.Contains("empty.FEM: the file is empty", errors);
    }

    [Fact]
    public void Failed_archive_conversion_removes_its_temporary_folder_and_keeps_another_runs()
    {
        using var cli = new Cli();
        var archive = Path.Combine(cli.Home, "models.zip");
        // This is not a zip archive, so unpacking fails. The folder made next to it is named like
        // another run's temporary folder and must survive.
        File.WriteAllText(archive, "GNODE");
        var otherRun = Directory.CreateDirectory(Path.Combine(cli.Home, "Belvara.Tools.Connector.Cli-0123abcd")).FullName;

        // TMPDIR points the temporary path at the home folder, so the check below can see this
        // run's folder.
        var result = cli.Run(new Dictionary<string, string> { ["TMPDIR"] = cli.Home }, "insight", "siftovtfx", "-a", archive);

        Assert.Equal(1, result.ExitCode);
        Assert.Equal(new[] { otherRun }, Directory.GetDirectories(cli.Home, "Belvara.Tools.Connector.Cli-*"));
    }

    [Fact]
    public void No_input_is_an_error()
    {
        using var cli = new Cli();

        var result = cli.Run("insight", "siftovtfx");

        Assert.Equal(1, result.ExitCode);
        Assert.Contains("Error: Please specify a model path, a models directory path, or a model archive.", result.Output);
    }
}
