// Stand-in for Furion's friendly exceptions, which can't be had here: Oops.Oh makes an error
// that the program answers to the caller as JSON carrying its message and code.
using System;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.Filters;

namespace Furion.FriendlyException
{
    public class AppFriendlyException : Exception
    {
        public AppFriendlyException(int? errorCode, string message) : base(message)
        {
            ErrorCode = errorCode;
        }

        public int? ErrorCode { get; }
    }

    public static class Oops
    {
        public static AppFriendlyException Oh(string errorMessage)
        {
            return new AppFriendlyException(null, errorMessage);
        }

        public static AppFriendlyException Oh(int errorCode, string errorMessage)
        {
            return new AppFriendlyException(errorCode, errorMessage);
        }
    }

    public class FriendlyExceptionFilter : IExceptionFilter
    {
        public void OnException(ExceptionContext context)
        {
            if (context.Exception is AppFriendlyException exception)
            {
                context.Result = new BadRequestObjectResult(new { code = exception.ErrorCode, message = exception.Message });
            }
        }
    }
}
