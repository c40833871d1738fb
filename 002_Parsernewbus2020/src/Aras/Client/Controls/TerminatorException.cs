/*
 * Declares a serializable exception with the four usual constructors, each passing its arguments
 * to Exception; the protected one rebuilds the exception from serialized data.
 */
using System;
using System.Runtime.Serialization;

namespace Aras.Client.Controls
{
    [Serializable()]
    public class TerminatorException : Exception
    {
        public TerminatorException() : base() { }

        public TerminatorException(string message) : base(message) { }

        public TerminatorException(string message, Exception innerException) :
            base(message, innerException) { }

        protected TerminatorException(SerializationInfo info, StreamingContext context) :
            base(info, context) { } 
    }
}
