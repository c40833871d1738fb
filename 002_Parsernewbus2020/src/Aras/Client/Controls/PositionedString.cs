/*
 * Holds a string together with an integer index; both are set only by the constructor and cannot
 * change afterwards.
 */
using System;

namespace Aras.Client.Controls
{
    internal class PositionedString
    {
        public PositionedString(string value, int index)
        {
            Value = value;
            Index = index;
        }
            
        public string Value { get; private set; }
        public int Index { get; private set; }

    }
}
