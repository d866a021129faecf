/*
 * Raised for an invalid time difference between server and device; it carries the server DateTime
 * passed to the constructor, readable through the get-only CorrectDateTime.
 */
using System;

namespace Badging.Abstractions.Exceptions
{
    public class IncorrectDateTimeException : Exception
    {
        private DateTime correctDateTime;
        public DateTime CorrectDateTime { get { return this.correctDateTime; } }

        public IncorrectDateTimeException(DateTime serverDateTime) : base("Diferencia de tiempos entre servidor y dispositivo invalida.")
        {
            correctDateTime = serverDateTime;
        }
    }
}
