/*
 * Exception type that carries only a message, passed on to Exception.
 */
using System;

namespace HealthCareWaste.Exceptions
{
    public class ServiceException : Exception
    {
        public ServiceException(string message) : base(message)
        {
        }
    }
}
