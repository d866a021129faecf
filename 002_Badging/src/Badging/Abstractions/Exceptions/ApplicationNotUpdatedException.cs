/*
 * Exception with a fixed Spanish message saying the application must be updated before this
 * operation.
 */
using System;

namespace Badging.Abstractions.Exceptions
{
    public class ApplicationNotUpdatedException : Exception
    {
        public ApplicationNotUpdatedException() : base("La aplicación debe ser actualizada para realizar esta operación.")
        {

        }
    }
}
