/*
 * Exception type for Yammer group failures; its constructors forward a message, and optionally an
 * inner exception, to Exception.
 */
using System;

namespace Calrara.Workplace.Models.TeamWork.YammerGroup
{
    public class YammerGroupException : Exception
    {
        public YammerGroupException(string message)
        : base(message)
        { }

        public YammerGroupException(string message, Exception innerException)
            :base(message, innerException)
        { }
    }
}
