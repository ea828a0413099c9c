extern alias ralvaro;

namespace Common.General
{
    /// <summary>
    /// The product's RalvaroException (Ralvaro.Common.Exceptions) under the name the marketplace
    /// modules use; its ErrorCodes are the base class's.
    /// </summary>
    public class RalvaroException : ralvaro::Ralvaro.Common.Exceptions.RalvaroException
    {
        public RalvaroException(ErrorCodes errorCode, string message) : base(errorCode, message)
        {
        }
    }
}
