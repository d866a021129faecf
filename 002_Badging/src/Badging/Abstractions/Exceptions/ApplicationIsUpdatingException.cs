/*
 * Exception with a fixed Spanish message saying the application is being updated.
 */
using System;

namespace Badging.Abstractions.Exceptions
{
    public class ApplicationIsUpdatingException : Exception
    {
        public ApplicationIsUpdatingException() : base("La aplicación está siendo actualizada.")
        {

        }
    }
}
