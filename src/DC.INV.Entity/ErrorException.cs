/*
 * Serializable business error with a message; the protected constructor lets remoting rebuild it
 * on the client, where MessageHelper shows its message.
 */
using System;
using System.Runtime.Serialization;

namespace com.dc.commons.exception
{
    /// <summary>
    /// 服务器端抛出的业务错误
    /// </summary>
    [Serializable]
    public class ErrorException : Exception
    {
        public ErrorException(string message)
            : base(message)
        {
        }

        protected ErrorException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
