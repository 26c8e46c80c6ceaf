// Stand-in for the exception types of the vendor's iLean common-services client, which can't be had.
using System;

namespace IXVIVAN.iLean.CommonServices.Exceptions
{
    public class BaseException : Exception
    {
        public BaseException(string message) : base(message) { }
        public BaseException(string message, Exception inner) : base(message, inner) { }
    }

    public class CommonServiceException : BaseException
    {
        public CommonServiceException(string message) : base(message) { }
    }
}
