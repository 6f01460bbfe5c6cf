/*
 * An exception that carries an integer Code, set once in the constructor, next to its message.
 */
using System;
using System.Net.Http;

namespace LorleLin.App.Core
{
    public class RestApiException : Exception
    {
        public int Code { get; set; }

        public RestApiException(int code, string message)
            : base(message)
        {
			Code = code;
        }
    }
}
