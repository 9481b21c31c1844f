/*
 * Hooks MSAL's token cache so that before each access it loads the cache from a protected file,
 * and after an access that changed it writes the cache back. Both callbacks share one static lock,
 * so reads and writes in this process never interleave on the file.
 */
using Microsoft.AspNetCore.DataProtection;
using Microsoft.Identity.Client;

namespace Belvara.Connector.Auth
{
    /// <summary>
    /// Keeps MSAL's user token cache between runs: in a file under the local folder, protected by the data protector.
    /// </summary>
    public static class TokenCacheHelper
    {
        private static readonly object FileLock = new object();

        public static void Bind(ITokenCache tokenCache, IDataProtector dataProtector, string localFolderPath, string appName)
        {
            // One file per app name under the local folder, e.g. "connector" gives
            // connector.msalcache.bin.
            var cacheFilePath = Path.Combine(localFolderPath, $"{appName}.msalcache.bin");

            tokenCache.SetBeforeAccess(args =>
            {
                lock (FileLock)
                {
                    // When there is no file yet, the cache is left as it is, so the first run
                    // starts empty.
                    if (File.Exists(cacheFilePath))
                    {
                        args.TokenCache.DeserializeMsalV3(dataProtector.Unprotect(File.ReadAllBytes(cacheFilePath)));
                    }
                }
            });

            tokenCache.SetAfterAccess(args =>
            {
                if (args.HasStateChanged)
                {
                    lock (FileLock)
                    {
                        // The folder is created if needed; a write happens only when MSAL reports
                        // that the state changed.
                        Directory.CreateDirectory(localFolderPath);
                        File.WriteAllBytes(cacheFilePath, dataProtector.Protect(args.TokenCache.SerializeMsalV3()));
                    }
                }
            });
        }
    }
}
