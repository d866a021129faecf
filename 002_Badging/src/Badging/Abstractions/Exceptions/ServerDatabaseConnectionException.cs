/*
 * Plain exception for server database connection problems, with a caller-supplied message.
 */
using System;

namespace Badging.Abstractions.Exceptions
{
    public class ServerDatabaseConnectionException : Exception
    {
        public ServerDatabaseConnectionException(String message) : base(message)
        {
        }
    }
}
