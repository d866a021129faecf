/*
 * Plain exception whose message text is supplied entirely by the thrower.
 */
using System;

namespace Badging.Abstractions.Exceptions
{
    public class InvalidSessionException : Exception
    {
        public InvalidSessionException(String message) : base(message)
        {

        }

    }
}
