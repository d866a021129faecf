/*
 * Wraps an inner exception under a fixed message saying the database must be initialised before
 * the operation.
 */
using System;

namespace Badging.Abstractions.Exceptions
{
    public class DataBaseNotInitializedException : Exception
    {
        public DataBaseNotInitializedException(Exception inner) : base("La base de datos debe estar inicializada para realizar esta operación.", inner)
        {

        }
    }
}
