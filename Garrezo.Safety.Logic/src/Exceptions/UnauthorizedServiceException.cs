/*
 * Exception with only a parameterless constructor, so its type alone carries the meaning.
 */
using System;

namespace Garrezo.Safety.Logic.Exceptions
{
    public class UnauthorizedServiceException : Exception
    {
        public UnauthorizedServiceException() { }

    }
}
