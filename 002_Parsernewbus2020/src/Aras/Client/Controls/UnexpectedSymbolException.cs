/*
 * An exception for an unexpected symbol, built from a message alone.
 */
using System;

namespace Aras.Client.Controls
{
    [Serializable()]
    public class UnexpectedSymbolException : Exception
    {
        public UnexpectedSymbolException(string message) : base(message) { }
    }
}
