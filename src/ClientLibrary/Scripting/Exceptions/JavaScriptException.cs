/*
 * Exception type for script errors, with the three usual constructors passing message and inner
 * exception to Exception.
 */
using System;

namespace ClientLibrary.Scripting.Exceptions
{
    public class JavaScriptException : Exception
    {
        public JavaScriptException() { }
        public JavaScriptException(string message) : base(message) { }
        public JavaScriptException(string message, Exception innerException) : base(message, innerException) { }
    }
}
