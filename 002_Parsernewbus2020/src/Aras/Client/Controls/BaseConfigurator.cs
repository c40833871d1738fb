/*
 * Builds a Grammar from an XML grammar description and then links every rule to the lexemes its
 * expression names. InitializeGrammar adds the caller's system tokens first. It then reads the
 * nonterminals with their rules and rule code, the declared tokens, the axiom and the executable
 * code section, and finally calls the virtual BuildChain. BuildChain splits each rule expression
 * on spaces and resolves {name} items to nonterminals and [name] items to terminals through the
 * grammar's lookups. The grammar field is shared between the two methods, so BuildChain must run
 * only after every nonterminal and terminal has been added.
 */
using System;
using System.Collections.Generic;
using System.Xml.XPath;

namespace Aras.Client.Controls
{
    internal class BaseConfigurator : IConfigurator
    {
        #region Variables

        /// <summary>
        /// Replaced by each InitializeGrammar call and read by BuildChain, including overrides of
        /// it in subclasses.
        /// </summary>
        protected Grammar grammar;
        
        #endregion Variables

        #region IConfigurator Members

        /// <summary>
        /// BaseConfigurator realization of IConfigurator interface
        /// </summary>
        /// <param name="document">XML document with grammar tule</param>
        /// <param name="systemTokens">System token that will be added to the list of tokens</param>
        public Grammar InitializeGrammar(IXPathNavigable document, List<Token> systemTokens)
        {
            if (systemTokens == null)
            {
                throw new ArgumentNullException("systemTokens");
            }
            
            if (document == null)
            {
                throw new ArgumentNullException("document");
            }

            // A fresh grammar on every call, so a second initialization does not mix in rules or
            // tokens from an earlier document.
            grammar = new Grammar();

            //Add system tokens
            foreach (Token token in systemTokens)
            {
                // System tokens are registered before the declared ones, so rule expressions can
                // name them in brackets like any declared token.
                grammar.Terminals.Add(token);
            }
            
            // A running counter across all nonterminals in document order, starting at 0. Example:
            // nonterminal A with two rules and B with one gives the numbers 0, 1 and 2.
            int i = 0;

            XPathNavigator navigator = document.CreateNavigator();
            XPathNodeIterator nontermIter = navigator.Select(@"/grammar/nonterminal");
            while (nontermIter.MoveNext())
            {
                XPathNodeIterator rulesIter = nontermIter.Current.Select(@"rules/rule");
                Nonterminal nonterminal = new Nonterminal(nontermIter.Current.GetAttribute("name", ""));
                while (rulesIter.MoveNext())
                {
                    // SelectSingleNode returns null when no element matches, so every rule element
                    // must contain both an expression and a code element.
                    XPathNavigator expressionNav = rulesIter.Current.SelectSingleNode(@"expression");
                    // InnerXml keeps the raw text of the expression, and BuildChain later splits
                    // it on single spaces.
                    Rule rule = new Rule(expressionNav.InnerXml, i++, nonterminal);
                    XPathNavigator codeNavigator = rulesIter.Current.SelectSingleNode("code");
                    rule.Code = (string)codeNavigator.TypedValue;
                    nonterminal.Rules.Add(rule);
                    // Traces each loaded rule to the console as its nonterminal name followed by
                    // its expression.
                    Console.WriteLine("{0} {1}", nontermIter.Current.GetAttribute("name", ""), expressionNav.InnerXml);
                }
                grammar.Nonterminals.Add(nonterminal);
            }

            #region Init terminals

            XPathNodeIterator termIterator = navigator.Select(@"/grammar/declaration/tokens/token");
            while (termIterator.MoveNext())
            {
                // Declared tokens use their element text as the name and get an empty pattern;
                // only the name matters for chain lookup.
                Token term = new Token(termIterator.Current.InnerXml, "");
                grammar.Terminals.Add(term);
            }

            #endregion Init terminals

            #region Init axion

            // The document must contain an axiom element, otherwise reading its name below fails
            // on a null navigator.
            XPathNavigator axiomNavigator = navigator.SelectSingleNode("/grammar/axiom");
            
            string axiomName = axiomNavigator.GetAttribute("name", "");

            // The axiom carries only a name; ParseImplementation compares names, not instances,
            // against it.
            grammar.Axiom = new Nonterminal(axiomName);

            #endregion Init axion
            
            #region Init source code

            XPathNodeIterator executableCodeIterator = navigator.Select("/grammar/ExecutableCode");
            string cdataContenet = "";
            string type = "";
            string nametype = "";
            // If there are several ExecutableCode elements, only the last one's code, type and
            // namespace are kept; if there are none, all three remain empty strings.
            while (executableCodeIterator.MoveNext())
            {
                cdataContenet = (string)executableCodeIterator.Current.TypedValue;
                type = executableCodeIterator.Current.GetAttribute("type", "");
                nametype = executableCodeIterator.Current.GetAttribute("namespace", "");
            }
            // With an empty type, GrammarCodeSection leaves the full type name empty instead of
            // prefixing the namespace.
            grammar.ExecutableCode = new GrammarCodeSection(type, nametype);
            grammar.ExecutableCode.Code = cdataContenet;

            #endregion Init source code

            // Runs last because it looks up names in the complete terminal and nonterminal sets.
            BuildChain();

            return grammar;
        }

        #endregion IConfigurator Members
        
        protected virtual void BuildChain()
        {
            // Items written like {expr} name nonterminals and items like [OR] name terminals; any
            // other item, such as a bare word, adds nothing to the chain.
            string innerChainPattern = @"^{.+}$";
            string simpleChainPattern = @"^[[].+[]]$";

            System.Text.RegularExpressions.Regex innerChainRegex = new System.Text.RegularExpressions.Regex(innerChainPattern);
            System.Text.RegularExpressions.Regex simpleregex = new System.Text.RegularExpressions.Regex(simpleChainPattern);
            
            foreach (Nonterminal nonterminal in grammar.Nonterminals)
            {
                foreach (Rule rule in nonterminal.Rules)
                {
                    foreach (string item in rule.Expression.Split(" ".ToCharArray()))
                    {
                        // The first and last characters are cut from each item. Items shorter than
                        // two characters, such as the empty item from a double space, are skipped.
                        if (item.Length < 2)
                        {
                            continue;
                        }
                        // Example: the item {term} gives term, and the item [OR] gives OR.
                        string strippedItem = item.Substring(1, item.Length - 2);

                        if (innerChainRegex.IsMatch(item))
                        {
                            ILexeme lexeme = grammar.GetNonterminalByName(strippedItem);
                            if (lexeme != null)
                            {
                                rule.Chain.Add(lexeme);
                            }
                            else
                            {
                                throw new UnexpectedSymbolException("GetNonterminalByName has returned null");
                            }
                        }

                        else if (simpleregex.IsMatch(item))
                        {
                            ILexeme lexeme = grammar.GetTerminalByName(strippedItem);
                            if (lexeme != null)
                            {
                                rule.Chain.Add(lexeme);
                            }
                            else
                            {
                                throw new UnexpectedSymbolException("GetTerminalByName return null");
                            }
                        }
                    }
                }
            }
        }
    }
}
