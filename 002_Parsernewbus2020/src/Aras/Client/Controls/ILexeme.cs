/*
 * Common shape of parse-stack symbols such as Nonterminal: a name, matched text and index.
 */
using System;

namespace Aras.Client.Controls
{
	public interface ILexeme
	{
        string Name
        {
            get;
            set;
        }

        string Text
        {
            get;
            set;
        }

        int Index
        {
            get;
            set;
        }
    }
}
