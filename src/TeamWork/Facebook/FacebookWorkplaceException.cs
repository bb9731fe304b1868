/*
 * Exception type for Facebook Workplace failures; its constructors forward a message, and
 * optionally the underlying exception, to Exception.
 */
using System;

namespace Calrara.Workplace.Models.TeamWork.Facebook
{
    public class FacebookWorkplaceException : Exception
    {
        public FacebookWorkplaceException(string message)
        : base(message)
        { }

        public FacebookWorkplaceException(string message, Exception innerException)
            : base(message, innerException)
        { }
    }
}
