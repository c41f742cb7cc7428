/*
 * Exception that carries a service's error message, which the view models pass on to OnLoadError.
 */
using System;

namespace Garrezo.Safety.Logic.Exceptions
{
    public class GenericServiceException : Exception
    {
        public GenericServiceException(string message) : base(message) { }
    }
}
