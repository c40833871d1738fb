using System;
using System.Runtime.Serialization;

namespace Aras.Client.Controls
{
    /// <summary>
    /// Exception that will be occur when was found 2 reduce rules with the same lenght
    /// </summary>
    [Serializable()]
    public class PluralReduceException : Exception
    {
        public PluralReduceException() : base() { }

        public PluralReduceException(string message) : base(message) { }

        public PluralReduceException(string message, Exception innerException) : 
            base(message, innerException) { }
        
        protected PluralReduceException(SerializationInfo info, StreamingContext context) : 
            base(info, context) { } 
    }
}
