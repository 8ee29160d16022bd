/*
 * Exception that carries only a text message, passed unchanged to ApplicationException.
 */
using System;

namespace Framework.Cryptography
{
    public class CCryptorException : ApplicationException
    {
        public CCryptorException(string Message) : base(Message)
        {
        }
    }
}
