/*
 * Exception type for personal site failures; its constructors pass a message, and optionally an
 * inner exception, to Exception.
 */
using System;

namespace Calrara.Workplace.Models.TeamWork.MySites
{
    public class MySiteException : Exception
    {
        public MySiteException(string message)
        : base(message)
        { }

        public MySiteException(string message, Exception innerException)
            : base(message, innerException)
        { }
    }
}
