/*
 * Contract for a parser that parses a query and reports reductions to a dispatcher; plug-ins are
 * handlers over a list of Tokens.
 */
using System;
using System.Collections.Generic;

namespace Aras.Client.Controls
{
    public delegate void SyntaxAnalyzerPlugInHandler(List<Token> chain);

	public interface ISyntaxAnalyzer
	{
        bool Parse(IOnReduceDispatcher instance, string query);

        Type ExecutableType { get; set; }

        void Initialize();

        IOnReduceDispatcher CreateOnReduceDispatcher();

        void AddPlugIn(SyntaxAnalyzerPlugInHandler handler);
	}
}
