// Stand-in for the AldaTia Explore service, which can't be had here. On loopback it serves the Azure AD B2C
// sign-in that MSAL talks to (authorize and token, at <host>/tfp/<tenant>/<policy>/oauth2/v2.0/) and the part of
// the Explore web API that the connector calls (under /explore/api/v1/). Its users come from users.json beside
// it; its tokens are JWTs signed with the key from its settings, so they outlive a restart. Each Explore container
// is a blob container in the blob storage of its settings (Azurite), owned by the user who created it: input/<file>
// holds the uploads, inputs.json what was refreshed, output/<revision>/<file> what generation made.
using System.Collections.Concurrent;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using Azure.Storage.Blobs;
using Azure.Storage.Blobs.Models;
using Azure.Storage.Sas;
using K4os.Compression.LZ4;
using Microsoft.AspNetCore.Mvc;
using Microsoft.IdentityModel.JsonWebTokens;
using Microsoft.IdentityModel.Tokens;

// Builds one minimal API from its settings and users.json and maps the sign-in routes, the Explore
// API routes and an uploads page onto it; the authorization codes are kept only in memory, so a
// restart voids any code not yet redeemed, while the signed tokens stay valid.
var builder = WebApplication.CreateBuilder(args);
var app = builder.Build();

var users = JsonSerializer.Deserialize<List<User>>(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "users.json")), JsonSerializerOptions.Web)!;
var signingCredentials = new SigningCredentials(
    new SymmetricSecurityKey(Encoding.UTF8.GetBytes(app.Configuration["SigningKey"]!)), SecurityAlgorithms.HmacSha256);
var tenantId = app.Configuration["TenantId"]!;
var tokens = new JsonWebTokenHandler();
var codes = new ConcurrentDictionary<string, Grant>();
var blobStorage = new BlobServiceClient(app.Configuration["BlobStorage"]);

const string B2C = "/tfp/{tenant}/{policy}/oauth2/v2.0";

// The sign-in page: one email field, posted back with the query MSAL opened it with.
app.MapGet(B2C + "/authorize", (HttpRequest request) => Results.Content(
    $"<html><body><h1>Sign in</h1><form method=\"post\" action=\"{WebUtility.HtmlEncode(request.Path + request.QueryString)}\">"
    + "<input name=\"email\" type=\"email\"/><button type=\"submit\">Sign in</button></form></body></html>", "text/html"));

// A known user gets a code, an unknown one access_denied, each posted to redirect_uri (response_mode=form_post).
app.MapPost(B2C + "/authorize", (HttpRequest request) =>
{
    var query = request.Query;
    // Sign-in needs only an email that users.json lists, unlike Azure AD B2C, whose local-account
    // sign-in also asks for a password.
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
        // The code verifier is the only thing checked on redemption; the client_id and
        // redirect_uri of this request are not compared with those of the authorize request, which
        // Azure AD B2C requires to match.
        if (!codes.TryRemove(form["code"].ToString(), out grant!)
            || Base64UrlEncoder.Encode(SHA256.HashData(Encoding.ASCII.GetBytes(form["code_verifier"].ToString()))) != grant.Challenge)
        {
            return Results.BadRequest(new { error = "invalid_grant" });
        }
    }
    else if (form["grant_type"] == "refresh_token" && await Validate(form["refresh_token"].ToString(), "refresh") is { } refreshed)
    {
        // A refresh token here is a JWT whose use claim is refresh, and it is not bound to the
        // client it was issued to, unlike Azure AD B2C, where refresh tokens are opaque to the
        // client and tied to one application.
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

// A new container and a URL through which its input file can be written.
app.MapPost("/explore/api/v1/containers/private", async (HttpRequest request, [FromBody] string fileName) =>
{
    if (await SignedInUser(request) is not { } user)
    {
        return Results.Unauthorized();
    }
    if (!user.MayUpload)
    {
        return Results.Text($"{user.Email} may not upload.", statusCode: 403);
    }
    var containerId = Guid.NewGuid();
    var container = blobStorage.GetBlobContainerClient(containerId.ToString());
    await container.CreateAsync(metadata: new Dictionary<string, string> { ["owner"] = user.Id });
    var accessUrl = container.GetBlobClient("input/" + fileName).GenerateSasUri(BlobSasPermissions.Create | BlobSasPermissions.Write, DateTimeOffset.UtcNow.AddHours(1));
    return Results.Json(new { privateContainerId = containerId, accessUrl = accessUrl.ToString() });
});

// Records the named input files with their sizes; each must be in the blob storage.
app.MapPost("/explore/api/v1/containers/{containerId}/files/{fileType}/refresh", async (HttpRequest request, Guid containerId, string fileType, List<string> names) =>
{
    if (await OwnContainer(request, containerId) is not { } container)
    {
        return Results.Text($"Container {containerId} not found.", statusCode: 404);
    }
    var files = new List<StoredFile>();
    foreach (var name in names)
    {
        var blob = container.GetBlobClient($"{fileType.ToLowerInvariant()}/{name}");
        if (!await blob.ExistsAsync())
        {
            return Results.Text($"{name} is not in the {fileType} of container {containerId}.", statusCode: 400);
        }
        var size = (await blob.GetPropertiesAsync()).Value.ContentLength;
        files.Add(new StoredFile(name, size, size, "none"));
    }
    await container.GetBlobClient(fileType.ToLowerInvariant() + "s.json").UploadAsync(BinaryData.FromObjectAsJson(files, JsonSerializerOptions.Web), overwrite: true);
    return Results.Json(new { items = files });
});

// Builds revision 1's output from the inputs: each model stored LZ4-compressed, and a plain log of what was done.
app.MapPost("/explore/api/v1/containers/{containerId}/models", async (HttpRequest request, Guid containerId) =>
{
    if (await OwnContainer(request, containerId) is not { } container || !await container.GetBlobClient("inputs.json").ExistsAsync())
    {
        return Results.Text($"Container {containerId} has no refreshed input.", statusCode: 404);
    }
    var inputs = (await container.GetBlobClient("inputs.json").DownloadContentAsync()).Value.Content.ToObjectFromJson<List<StoredFile>>(JsonSerializerOptions.Web)!;
    var log = new StringBuilder();
    foreach (var input in inputs)
    {
        var model = (await container.GetBlobClient("input/" + input.FullName).DownloadContentAsync()).Value.Content.ToArray();
        if (model.Length == 0)
        {
            return Results.Text($"{input.FullName} is empty: no model can be generated from it.", statusCode: 400);
        }
        var compressed = new byte[LZ4Codec.MaximumOutputSize(model.Length)];
        Array.Resize(ref compressed, LZ4Codec.Encode(model, compressed));
        await container.GetBlobClient("output/1/" + input.FullName).UploadAsync(BinaryData.FromBytes(compressed), new BlobUploadOptions
        {
            Metadata = new Dictionary<string, string> { ["compression"] = "lz4", ["uncompressedSize"] = model.Length.ToString() },
        });
        log.AppendLine($"Generated {input.FullName} from {model.Length} bytes; stored LZ4-compressed in {compressed.Length} bytes.");
    }
    await container.GetBlobClient("output/1/generation.log").UploadAsync(BinaryData.FromString(log.ToString()), new BlobUploadOptions
    {
        Metadata = new Dictionary<string, string> { ["compression"] = "none" },
    });
    return Results.Json(new { containerId });
});

app.MapGet("/explore/api/v1/containers/{containerId}/revisions/{revision}", async (HttpRequest request, Guid containerId, int revision) =>
    await OwnContainer(request, containerId) is { } container && await Output(container, revision) is { Count: > 0 } files
        ? Results.Json(new { containerId, revision = new { files } })
        : Results.Text($"Container {containerId} has no revision {revision}.", statusCode: 404));

// A read URL for each named output file that exists; the others are left out.
app.MapPost("/explore/api/v1/containers/{containerId}/revisions/{revision}/files/{fileType}/read", async (HttpRequest request, Guid containerId, int revision, string fileType, List<string> names) =>
{
    if (await OwnContainer(request, containerId) is not { } container)
    {
        return Results.Text($"Container {containerId} not found.", statusCode: 404);
    }
    var items = (await Output(container, revision)).Where(file => names.Contains(file.FullName)).Select(file => new
    {
        accessUrl = container.GetBlobClient($"output/{revision}/{file.FullName}").GenerateSasUri(BlobSasPermissions.Read, DateTimeOffset.UtcNow.AddHours(1)).ToString(),
        size = file.Size,
        uncompressedSize = file.UncompressedSize,
    });
    return Results.Json(new { items });
});

// The uploads page: after signing in with an email, the user's containers, newest first, with their revision and output files.
app.MapGet("/explore/uploads", () => Results.Content(
    "<html><body><h1>My uploads</h1><form method=\"post\"><input name=\"email\" type=\"email\"/><button type=\"submit\">Sign in</button></form></body></html>", "text/html"));
app.MapPost("/explore/uploads", async (HttpRequest request) =>
{
    var user = users.Find(u => string.Equals(u.Email, request.Form["email"], StringComparison.OrdinalIgnoreCase));
    if (user == null)
    {
        return Results.Unauthorized();
    }
    var rows = new StringBuilder();
    var owned = new List<BlobContainerItem>();
    await foreach (var item in blobStorage.GetBlobContainersAsync(BlobContainerTraits.Metadata))
    {
        if (item.Properties.Metadata.TryGetValue("owner", out var owner) && owner == user.Id)
        {
            owned.Add(item);
        }
    }
    foreach (var item in owned.OrderByDescending(item => item.Properties.LastModified))
    {
        var container = blobStorage.GetBlobContainerClient(item.Name);
        var inputs = container.GetBlobs(BlobTraits.None, BlobStates.None, "input/", default).Select(blob => blob.Name["input/".Length..]);
        var outputs = (await Output(container, 1)).Select(file => file.FullName).ToList();
        rows.Append($"<tr><td>{item.Name}</td><td>{WebUtility.HtmlEncode(string.Join(", ", inputs))}</td><td>{(outputs.Count > 0 ? "1" : "none")}</td><td>{WebUtility.HtmlEncode(string.Join(", ", outputs))}</td></tr>");
    }
    return Results.Content($"<html><body><h1>Uploads of {user.Email}</h1><table><tr><th>Container</th><th>File</th><th>Revision</th><th>Output</th></tr>{rows}</table></body></html>", "text/html");
});

app.Run();

async Task<User?> SignedInUser(HttpRequest request)
{
    var authorization = request.Headers.Authorization.ToString();
    return await Validate(authorization.StartsWith("Bearer ") ? authorization["Bearer ".Length..] : authorization, "access");
}

async Task<BlobContainerClient?> OwnContainer(HttpRequest request, Guid containerId)
{
    var container = blobStorage.GetBlobContainerClient(containerId.ToString());
    return await SignedInUser(request) is { } user && await container.ExistsAsync()
        && (await container.GetPropertiesAsync()).Value.Metadata["owner"] == user.Id
        ? container
        : null;
}

async Task<List<StoredFile>> Output(BlobContainerClient container, int revision)
{
    var files = new List<StoredFile>();
    var prefix = $"output/{revision}/";
    await foreach (var blob in container.GetBlobsAsync(BlobTraits.Metadata, BlobStates.None, prefix, default))
    {
        var size = blob.Properties.ContentLength ?? 0;
        var compression = blob.Metadata["compression"];
        files.Add(new StoredFile(blob.Name[prefix.Length..], size, compression == "lz4" ? long.Parse(blob.Metadata["uncompressedSize"]) : size, compression));
    }
    return files;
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

record StoredFile(string FullName, long Size, long UncompressedSize, string CompressionType);
