/*
 * Wraps an existing exception with a numeric error code and a message describing that code.
 */
using System;

namespace Belvara.Connector.Interfaces.exceptions;

public class ExceptionWithErrorCode : ApplicationException {
    /// <summary>
    /// Reuses exc.Message as this exception's message and keeps exc as InnerException; a null exc
    /// throws here.
    /// </summary>
    public ExceptionWithErrorCode(Exception exc, int errorCode, string errorCodeMessage)
        : base(exc.Message, exc) {

        ErrorCode = errorCode;
        ErrorCodeMessage = errorCodeMessage;
    }

    public int ErrorCode { get; }
    public string ErrorCodeMessage { get; }
}
