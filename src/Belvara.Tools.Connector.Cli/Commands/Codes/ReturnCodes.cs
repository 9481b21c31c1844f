/*
 * Process return codes for commands; UploadCommand maps HTTP 400 and 403 failures to BadResponse
 * and NotAuthorized.
 */
namespace Belvara.Connector.Commands.Codes
{
    public enum ReturnCodes
    {
        NotAcceptedTermsAndConditions = 10001,
        NotSubscribed = 10002,
        NotAuthenticated = 10401,
        NotAuthorized = 10403,
        BadResponse = 10400
    }
}
