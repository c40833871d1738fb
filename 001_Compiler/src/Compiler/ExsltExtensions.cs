/*
 * Backs the EXSLT node-set function by returning its argument unchanged.
 */
using System.Xml.XPath;

namespace Compiler;

public class ExsltExtensions
{
	public XPathNodeIterator nodeSet(XPathNodeIterator nodes)
	{
		return nodes;
	}
}
