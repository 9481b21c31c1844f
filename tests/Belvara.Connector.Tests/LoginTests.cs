using System.Text;

namespace Belvara.Connector.Tests;

/// <summary>
/// Sign-in against the stand-ins that stubs/start.sh starts.
/// </summary>
public class LoginTests
{
    [Fact]
    public void Login_signs_in_through_the_browser_then_silently_from_the_protected_token_cache()
    {
        using var cli = new Cli();

        // The second run signs in as a different email, so only a token cached by the first run
        // can make both results equal.
        var first = cli.Run(Cli.SigningInAs("ada@aldatia.example"), "insight", "login");
        // the browser stand-in would be refused this email: the second login must not open it
        var second = cli.Run(Cli.SigningInAs("nobody@aldatia.example"), "insight", "login");

        Assert.Equal((0, "You have successfully acquired an access token with ada@aldatia.example."), (first.ExitCode, first.Output.Trim()));
        // Identical exit code and output, both naming ada, show the second login reused the cached
        // account instead of signing in again.
        Assert.Equal(first, second);
        var cache = File.ReadAllBytes(Path.Combine(cli.Home, ".local", "share", "Belvara", "Connector", "AldaTia Explore.msalcache.bin"));
        // The cache file is protected, so the signed-in email must not appear anywhere in its
        // bytes read as UTF-8.
        Assert.DoesNotContain("ada@aldatia.example", Encoding.UTF8.GetString(cache));
    }

    /// <summary>
    /// The return codes here exceed 255: 10001, 10002 and 10401 surface as exit statuses 17, 18 and
    /// 161.
    /// </summary>
    [Theory]
    [InlineData("newcomer@aldatia.example", 10001, "Failed to authenticate because you have not accepted terms and conditions of AldaTia Explore. Please visit https://localhost:5443/explore and accept.")]
    [InlineData("unsubscribed@aldatia.example", 10002, "New to AldaTia? Please contact support@aldatia.example.")]
    [InlineData("nobody@aldatia.example", 10401, "Failed to authenticate. Check application log for more details.")]
    public void Login_is_refused_with_its_return_code(string email, int returnCode, string message)
    {
        using var cli = new Cli();

        var result = cli.Run(Cli.SigningInAs(email), "insight", "login");

        // a process's exit status keeps the low 8 bits of the command's return code
        Assert.Equal((returnCode & 0xFF, message), (result.ExitCode, result.Output.Trim()));
    }
}
