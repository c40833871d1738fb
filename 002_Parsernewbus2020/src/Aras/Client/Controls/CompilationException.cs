/*
 * An exception for compilation failures, built from a message alone.
 */
using System;

namespace Aras.Client.Controls
{
    [Serializable()]
    public class CompilationException : Exception
    {
        public CompilationException(string message) : base(message) { }
    }
}
