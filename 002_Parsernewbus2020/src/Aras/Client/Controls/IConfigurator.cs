/*
 * Contract for building a Grammar from an XPath document and system tokens.
 */
using System.Collections.Generic;
using System.Xml.XPath;

namespace Aras.Client.Controls
{
	public interface IConfigurator
	{
        Grammar InitializeGrammar(IXPathNavigable document, List<Token> systemTokens); 
	}
}
