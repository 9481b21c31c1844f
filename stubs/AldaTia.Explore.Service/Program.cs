// Stand-in for the AldaTia Explore service, which can't be had here. On loopback it serves the Azure AD B2C
// sign-in that MSAL talks to (authorize and token, at <host>/tfp/<tenant>/<policy>/oauth2/v2.0/) and the part of
// the Explore web API that the connector calls (under /explore/api/v1/). Its users come from users.json beside
// it; its tokens are JWTs signed with the key from its settings, so they outlive a restart.
using System.Collections.Concurrent;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using Microsoft.IdentityModel.JsonWebTokens;
using Microsoft.IdentityModel.Tokens;

var builder = WebApplication.CreateBuilder(args);
var app = builder.Build();

var users = JsonSerializer.Deserialize<List<User>>(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "users.json")), JsonSerializerOptions.Web)!;
var signingCredentials = new SigningCredentials(
    new SymmetricSecurityKey(Encoding.UTF8.GetBytes(app.Configuration["SigningKey"]!)), SecurityAlgorithms.HmacSha256);
var tenantId = app.Configuration["TenantId"]!;
var tokens = new JsonWebTokenHandler();
var codes = new ConcurrentDictionary<string, Grant>();

const string B2C = "/tfp/{tenant}/{policy}/oauth2/v2.0";

// The sign-in page: one email field, posted back with the query MSAL opened it with.
app.MapGet(B2C + "/authorize", (HttpRequest request) => Results.Content(
    $"<html><body><h1>Sign in</h1><form method=\"post\" action=\"{WebUtility.HtmlEncode(request.Path + request.QueryString)}\">"
    + "<input name=\"email\" type=\"email\"/><button type=\"submit\">Sign in</button></form></body></html>", "text/html"));

// A known user gets a code, an unknown one access_denied, each posted to redirect_uri (response_mode=form_post).
app.MapPost(B2C + "/authorize", (HttpRequest request) =>
{
    var query = request.Query;
    var user = users.Find(u => string.Equals(u.Email, request.Form["email"], StringComparison.OrdinalIgnoreCase));
    var fields = new Dictionary<string, string> { ["state"] = query["state"].ToString() };
    if (user == null)
    {
        fields["error"] = "access_denied";
        fields["error_description"] = "AADB2C90118: The user does not exist.";
    }
    else
    {
        var code = Base64UrlEncoder.Encode(RandomNumberGenerator.GetBytes(32));
        codes[code] = new Grant(user, query["code_challenge"].ToString(), query["client_id"].ToString(), query["scope"].ToString(), query["nonce"].ToString());
        fields["code"] = code;
    }
    var inputs = string.Concat(fields.Select(f => $"<input type=\"hidden\" name=\"{f.Key}\" value=\"{WebUtility.HtmlEncode(f.Value)}\"/>"));
    return Results.Content($"<html><body onload=\"document.forms[0].submit()\"><form method=\"post\" action=\"{WebUtility.HtmlEncode(query["redirect_uri"])}\">{inputs}</form></body></html>", "text/html");
});

// Redeems a code (checking the PKCE verifier against the challenge) or a refresh token.
app.MapPost(B2C + "/token", async (string policy, HttpRequest request) =>
{
    var form = await request.ReadFormAsync();
    Grant grant;
    if (form["grant_type"] == "authorization_code")
    {
        if (!codes.TryRemove(form["code"].ToString(), out grant!)
            || Base64UrlEncoder.Encode(SHA256.HashData(Encoding.ASCII.GetBytes(form["code_verifier"].ToString()))) != grant.Challenge)
        {
            return Results.BadRequest(new { error = "invalid_grant" });
        }
    }
    else if (form["grant_type"] == "refresh_token" && await Validate(form["refresh_token"].ToString(), "refresh") is { } refreshed)
    {
        grant = new Grant(refreshed, "", form["client_id"].ToString(), form["scope"].ToString(), "");
    }
    else
    {
        return Results.BadRequest(new { error = "invalid_grant" });
    }

    var issuer = $"https://{request.Host}/tfp/{tenantId}/{policy}/v2.0/";
    var scope = string.Join(' ', grant.Scope.Split(' ').Except(new[] { "openid", "profile", "offline_access" }));
    string Token(TimeSpan lifetime, Dictionary<string, object> claims) => tokens.CreateToken(new SecurityTokenDescriptor
    {
        Issuer = issuer,
        Claims = claims,
        Expires = DateTime.UtcNow.Add(lifetime),
        SigningCredentials = signingCredentials,
    });
    return Results.Json(new
    {
        access_token = Token(TimeSpan.FromHours(1), new() { ["sub"] = grant.User.Id, ["email"] = grant.User.Email, ["scp"] = scope, ["use"] = "access" }),
        id_token = Token(TimeSpan.FromHours(1), new() { ["sub"] = grant.User.Id, ["oid"] = grant.User.Id, ["aud"] = grant.ClientId, ["tid"] = tenantId, ["tfp"] = policy, ["emails"] = new[] { grant.User.Email }, ["nonce"] = grant.Nonce }),
        refresh_token = Token(TimeSpan.FromDays(14), new() { ["sub"] = grant.User.Id, ["use"] = "refresh" }),
        client_info = Base64UrlEncoder.Encode(JsonSerializer.Serialize(new { uid = $"{grant.User.Id}-{policy.ToLowerInvariant()}", utid = tenantId })),
        token_type = "Bearer",
        expires_in = 3600,
        scope,
    });
});

// The web API: each call needs an access token this stand-in issued, with or without the "Bearer " prefix.
app.MapGet("/explore/api/v1/users/me", async (HttpRequest request) => await SignedInUser(request) is { } user
    ? Results.Json(new { hasAcceptedLatestTermsAndConditions = user.HasAcceptedLatestTermsAndConditions, isSubscribed = user.IsSubscribed })
    : Results.Unauthorized());

app.Run();

async Task<User?> SignedInUser(HttpRequest request)
{
    var authorization = request.Headers.Authorization.ToString();
    return await Validate(authorization.StartsWith("Bearer ") ? authorization["Bearer ".Length..] : authorization, "access");
}

async Task<User?> Validate(string token, string use)
{
    var result = await tokens.ValidateTokenAsync(token, new TokenValidationParameters
    {
        IssuerSigningKey = signingCredentials.Key,
        ValidateIssuer = false,
        ValidateAudience = false,
    });
    return result.IsValid && result.Claims.TryGetValue("use", out var value) && (string)value == use
        ? users.Find(u => u.Id == (string)result.Claims["sub"])
        : null;
}

record User(string Email, string Id, bool HasAcceptedLatestTermsAndConditions, bool IsSubscribed, bool MayUpload);

record Grant(User User, string Challenge, string ClientId, string Scope, string Nonce);
