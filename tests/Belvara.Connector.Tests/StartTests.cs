/*
 * Checks that compute commands are reachable under the root command and that parser errors reach
 * the user with their exit codes.
 */
namespace Belvara.Connector.Tests;

public class StartTests
{
    [Fact]
    public void Compute_commands_are_composed_into_the_root_command()
    {
        using var cli = new Cli();

        var credits = cli.Run("compute", "credits");
        var jobs = cli.Run("compute", "jobs");

        Assert.Equal((0, "You have 1000 credits remaining."), (credits.ExitCode, credits.Output.Trim()));
        Assert.Equal(0, jobs.ExitCode);
        Assert.Contains("Job3 has failed.", jobs.Output);
    }

    [Fact]
    public void Unknown_command_and_missing_required_option_fail_with_the_parser_message()
    {
        using var cli = new Cli();

        var unknown = cli.Run("insight", "bogus");
        var missing = cli.Run("insight", "download", "-r", "1", "-n", "model.FEM");

        // An unrecognized command ends with exit code 2 and a missing required option with exit
        // code 1, each printing the parser's message.
        Assert.Equal(2, unknown.ExitCode);
        Assert.Contains("Unrecognized command or argument 'bogus'", unknown.Output);
        Assert.Equal(1, missing.ExitCode);
        Assert.Contains("The --container field is required.", missing.Output);
    }
}
