/*
 * Exception with a fixed Spanish message saying the user must be logged in first.
 */
using System;

namespace Badging.Abstractions.Exceptions
{
    public class UserNotLoggedInException : Exception
    {
        public UserNotLoggedInException() : base("El usuario debe estar logeado para realizar esta operación.")
        {

        }
    }
}
