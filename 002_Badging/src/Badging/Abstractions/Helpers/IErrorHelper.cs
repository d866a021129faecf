/*
 * Maps an exception to an ErrorTypes category and to a default message key.
 */
using System;

namespace Badging.Abstractions.Helpers
{
    public interface IErrorHelper
    {
        ErrorTypes GetErrorTypeFromException(Exception ex);

        string GetMessageDefaultKeyFromException(Exception ex);
    }
}
