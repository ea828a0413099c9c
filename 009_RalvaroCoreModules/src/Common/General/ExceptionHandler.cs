extern alias ralvaro;

using System;

namespace Common.General
{
    /// <summary>
    /// Picks the exception a caller reports: a RalvaroException anywhere in the chain of inner
    /// exceptions (so its code survives wrapping), else the exception itself.
    /// </summary>
    public static class ExceptionHandler
    {
        public static Exception ExceptionControl(Exception exception)
        {
            for (Exception e = exception; e != null; e = e.InnerException)
            {
                if (e is ralvaro::Ralvaro.Common.Exceptions.RalvaroException)
                    return e;
            }
            return exception;
        }
    }
}
