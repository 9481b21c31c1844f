/*
 * Signs the user in with MSAL against an Azure AD B2C authority, after binding the client's user
 * token cache through TokenCacheHelper with the data protector and local folder path. It first
 * tries a silent token for the first cached account; any failure falls back to interactive
 * sign-in, and a second failure gives NotAuthenticated. With a token, it asks the service's users
 * API whether the user has accepted the latest terms and is subscribed. Execute is virtual, so
 * derived commands such as download run this login first and then reuse AuthResult. All async
 * calls block on .Result.
 */
using Microsoft.AspNetCore.DataProtection;
using Microsoft.Extensions.Configuration;
using McMaster.Extensions.CommandLineUtils;
using System.Collections.Generic;
using System.IdentityModel.Tokens.Jwt;
using System.Linq;
using Microsoft.Identity.Client;
using Belvara.Connector.Auth;
using Belvara.Connector.Extensions.Console;
using Belvara.Connector.Interfaces;
using AldaTia.Explore.WebApi.Client.Api;
using AldaTia.Explore.WebApi.Client.Model;
using Belvara.Connector.Commands.Codes;
using Serilog;
using System;
using Belvara.Connector.Uploader;

namespace Belvara.Connector.Commands.AldaTia
{
    public class LoginCommand : SubCommandBase
    {
        protected readonly IDataProtector DataProtector;
        protected readonly ILogger Logger;
        protected readonly AldaTiaConfig Config;
        protected readonly IConsole Console;
        private readonly string localFolderPath;
        protected readonly string AppName;
        /// <summary>
        /// Set by Login once a token is acquired, even if the terms or subscription checks then
        /// fail, so derived commands should read it only after Execute returns Success.
        /// </summary>
        protected AuthenticationResult AuthResult;

        public LoginCommand(IConfiguration configuration, IDataProtector dataProtector, Serilog.ILogger logger, IConsole console, string localFolderPath)
        {
            Config = new AldaTiaConfig(configuration);
            DataProtector = dataProtector;
            Logger = logger;
            Console = console;
            this.localFolderPath = localFolderPath;

            Name = "login";
            AppName = Config.Name;
            Description = "logs you in to " + AppName;

            OnExecute(() => Execute());
        }

        /// <summary>
        /// Static, so each Login call replaces it and every LoginCommand instance shares the client
        /// built last.
        /// </summary>
        public static IPublicClientApplication PublicClientApp { get; private set; }

        public virtual int Execute()
        {
            return Login();
        }

        private int Login()
        {
            // WithLogging sends MSAL's own messages at Info level and above to Log; the true
            // argument also allows messages that contain personal data.
            PublicClientApp = PublicClientApplicationBuilder
                .Create(Config.AuthClientId)
                .WithB2CAuthority(Config.AuthorityUrl)
                .WithRedirectUri(Config.AuthRedirectUri)
                .WithLogging(Log, LogLevel.Info, true)
                .Build();

            var scopes = new[] { Config.AuthClientScope };

            // This must run before GetAccountsAsync so the silent attempt can see accounts and
            // tokens already in the cache.
            TokenCacheHelper.Bind(PublicClientApp.UserTokenCache, DataProtector, localFolderPath, AppName);

            try
            {
                // AuthClientAddParams is passed as the user-flow argument of GetAccountsAsync,
                // which filters the cached B2C accounts.
                var accounts = PublicClientApp.GetAccountsAsync(Config.AuthClientAddParams).Result;
                // With no cached account, FirstOrDefault gives null and the silent call throws;
                // .Result wraps the exception, and catching Exception sends either case to the
                // interactive fallback.
                AuthResult = PublicClientApp.AcquireTokenSilent(scopes, accounts.FirstOrDefault()).ExecuteAsync().Result;
            }
            catch (Exception)
            {
                try
                {
                    // Any failure here, including the user cancelling the sign-in window, ends the
                    // command with NotAuthenticated.
                    AuthResult = PublicClientApp.AcquireTokenInteractive(scopes).ExecuteAsync().Result;
                }
                catch (Exception)
                {
                    var errorMessage = "Failed to authenticate. Check application log for more details.";
                    Logger.Error(errorMessage);
                    Console.WriteLineFailed(errorMessage);
                    return (int)ReturnCodes.NotAuthenticated;
                }
            }

            // Errors from the users API are not caught here and propagate out of Execute.
            var userInformation = GetUserInformation(AuthResult);
            if (!userInformation.HasAcceptedLatestTermsAndConditions)
            {
                // ServiceBaseUri is joined directly with "explore", so it only forms a proper link
                // when it ends in "/".
                var errorMessage = $"Failed to authenticate because you have not accepted terms and conditions of {Config.Name}. Please visit {Config.ServiceBaseUri}explore and accept.";
                Logger.Error(errorMessage);
                Console.WriteLineFailed(errorMessage);
                return (int)ReturnCodes.NotAcceptedTermsAndConditions;
            }
            // Terms are checked first, so a user who is neither subscribed nor has accepted the
            // terms gets NotAcceptedTermsAndConditions.
            if (!userInformation.IsSubscribed)
            {
                var errorMessage = $"New to AldaTia? Please contact {Config.Support}.";
                Logger.Error(errorMessage);
                Console.WriteLineFailed(errorMessage);
                return (int)ReturnCodes.NotSubscribed;
            }

            WriteLoggedInSuccess(AuthResult);
            return (int)CommonReturnCodes.Success;
        }

        private ExtendedUserEntity GetUserInformation(AuthenticationResult authenticationResult)
        {
            // The API client is authorised with the bearer access token that was just acquired.
            var api = new UsersApi(ConfigurationHelper.BuildConfiguration(Config.ServiceBaseUri, authenticationResult.AccessToken));
            return api.GetMeAsync().Result;
        }

        private void WriteLoggedInSuccess(AuthenticationResult authResult)
        {
            if (authResult == null)
            {
                return;
            }

            // Parses the JWT payload without validating it, only to show the email claim.
            var claims = new JwtSecurityToken(authResult.AccessToken);
            if (claims.Payload.TryGetValue("email", out var email))
            {
                Console.WriteLineSuccess($"You have successfully acquired an access token with {email}.");
            }
            else
            {
                Console.WriteLineFailed("Could not retrieve user's email from the access token.");
            }
        }

        private void Log(LogLevel level, string message, bool containsPii)
        {
            // Always is mapped to Verbose along with Verbose itself; any other level throws inside
            // MSAL's logging callback.
            switch (level)
            {
                case LogLevel.Always:
                case LogLevel.Verbose:
                    Logger.Verbose(message);
                    break;
                case LogLevel.Error:
                    Logger.Error(message);
                    break;
                case LogLevel.Warning:
                    Logger.Warning(message);
                    break;
                case LogLevel.Info:
                    Logger.Information(message);
                    break;
                default:
                    throw new ArgumentOutOfRangeException(nameof(level), level, null);
            }
        }
    }
}
