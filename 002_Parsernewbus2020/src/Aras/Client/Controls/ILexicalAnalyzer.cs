/*
 * Contract for splitting an input string into a list of Tokens.
 */
using System.Collections.Generic;

namespace Aras.Client.Controls
{
	public interface ILexicalAnalyzer
	{
        List<Token> Analyze(string chain);
    }
}
