/*
 * Turns text into tokens using a vocabulary read from XML: token elements give names and patterns,
 * an optional terminator section gives a prefix token and the token kind it converts to, and an
 * ignore section lists names to drop. Analyze first splits the whole input by repeated regex
 * matches in vocabulary order, then, when a terminator is defined, converts each token after a
 * terminator and merges adjacent tokens of the convert-to kind. The vocabulary is loaded only in
 * the constructors; later calls just read it.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Xml;
using System.Xml.XPath;
using System.IO;
using System.Diagnostics;
using Aras.Net;

namespace Aras.Client.Controls
{
	public class LexicalAnalyzer : ILexicalAnalyzer
	{
        private LexicalAnalyzer()
        {
            tokens     = new List<Token>();
            ignoreList = new List<string>();
            document   = WindowsAuthenticationHelper.CreateXmlDocument();
        }

        public LexicalAnalyzer(string data, bool isPath) : this()
        {
            if(isPath)
            {
                LoadXmlbyPath(data);
            }
            else
            {
                LoadXmlbyData(data);
            }
        }

        /// <summary>
        /// The whole stream is read as text from its current position and then handled like XML
        /// passed as a string.
        /// </summary>
        public LexicalAnalyzer(Stream stream) : this()
        {
            StreamReader sr = new StreamReader(stream);
            LoadXmlbyData(sr.ReadToEnd());
        }

        private void LoadXmlbyData(string data)
        {
            try
            {
                document.LoadXml(data);
            }
            catch(XmlException e)
            {
                Console.WriteLine(e.Message);
                Console.WriteLine(e.StackTrace);
                throw;
            }
            ProcessXml();
        }

        private void LoadXmlbyPath(string path)
        {
            document.Load(path);
            ProcessXml();
        }

        private void ProcessXml()
        {
            XPathNavigator navigator           = document.CreateNavigator();
            XPathNavigator terminator          = null;
            XPathNavigator convertTerminationOperatorTo = null;
            Token token;
            // The terminator token is added before all vocabulary tokens, so it is the first
            // pattern Parse tries.
            if(navigator.SelectSingleNode("vocabulary/terminator") != null)
            {
                terminator = navigator.SelectSingleNode("vocabulary/terminator/token");
                token = new Token("", terminator.Value);
                token.IsTerminator = true;
                tokens.Add(token);
                convertTerminationOperatorTo = navigator.
                    SelectSingleNode("vocabulary/terminator/convert_to");
                isTerminationSymbolLoaded = true;
            }

            XPathNodeIterator nodes = navigator.Select("vocabulary/tokens/token");
            Token cToken;
            while(nodes.MoveNext())
            {
                cToken = new Token(nodes.Current.GetAttribute("name", ""), nodes.Current.Value);
                cToken.RegexOptions = Utils.RegexOptionsBuilder(nodes.Current.GetAttribute("RegexOptions", ""));
                tokens.Add(cToken);
                // The vocabulary token whose name matches convert_to becomes convertToToken; if
                // several match, the last one wins, and if none does it stays null.
                if(
                    convertTerminationOperatorTo     != null &&
                    cToken.Name == convertTerminationOperatorTo.Value
                    )
                {
                    convertToToken = cToken;
                }
            }
            XPathNodeIterator nodes1 = navigator.Select("vocabulary/ignore/token");
            while(nodes1.MoveNext())
            {
                ignoreList.Add(nodes1.Current.GetAttribute("name", ""));
            }
        }

        /// <summary>
        /// Works in two passes and rewrites the given list in place; with no terminator defined it
        /// leaves the list untouched, and it returns true on every path that does not throw.
        /// </summary>
        private bool ProcessTerminationSymbol(IList<Token> tokenChain)
        {
            if(!isTerminationSymbolLoaded)
            {
                return true;
            }

            List<Token> terminatorUnit = new List<Token>();
            for(int i = 0; i < tokenChain.Count; i++)
            {
                // The terminator is dropped and the token after it is replaced by a copy of
                // convertToToken with that token's text and index; i skips past it so it is not
                // seen twice.
                if(tokenChain[i].IsTerminator)
                {
                    if(i + 1 >= tokenChain.Count)
                    {
                        throw new TerminatorException("Termination symbol doesn't terminate any symbols");
                    }
                    i++;
                    Token token = new Token(convertToToken, tokenChain[i].Text);
                    token.Index = tokenChain[i].Index;
                    terminatorUnit.Add(token);
                    continue;
                }
                terminatorUnit.Add(tokenChain[i]);
            }
            // The caller's list is emptied and refilled below, which is why Analyze can return the
            // same list object.
            tokenChain.Clear();

            Stack<Token> stack = new Stack<Token>();
            for(int i = 0; i < terminatorUnit.Count; i++)
            {
                // Comparison is by name only, so convert-to tokens matched directly, without a
                // terminator, join the same run.
                if(terminatorUnit[i].Name == convertToToken.Name)
                {
                    stack.Push(terminatorUnit[i]);
                    continue;
                }
                if(stack.Count != 0)
                {
                    Token token = new Token(convertToToken, "");
                    // Stack enumeration runs from the last pushed token back to the first, and
                    // each text is inserted at the front, so the merged text keeps input order and
                    // Index ends as the first token's. Example: 'a' (index 3) then 'b' (index 4)
                    // give 'ab' with index 3.
                    foreach(Token oToken in stack)
                    {
                        token.Text = token.Text.Insert(0, oToken.Text);
                        token.Index = oToken.Index;
                    }

                    stack.Clear();
                    tokenChain.Add(token);
                    // Stepping i back makes the loop see the current token again, now with an
                    // empty stack, so it is added after the merged run.
                    --i;
                    continue;
                }
                tokenChain.Add(terminatorUnit[i]);
            }

            // A run at the end of the list has no following token to flush it, so it is merged
            // here.
            if(stack.Count != 0)
            {
                Token token = new Token(convertToToken, "");
                foreach(Token oToken in stack)
                {
                    token.Text = token.Text.Insert(0, oToken.Text);
                    token.Index = oToken.Index;
                }
                stack.Clear();
                tokenChain.Add(token);
            }

            foreach(Token token in tokenChain)
            {
                Console.WriteLine(Parser.ParserResourceManager.GetString("token")
                    + token.Pattern + "\t" + Parser.ParserResourceManager.GetString("text") + token.Text);
            }

            return true;
        }

        private bool IsIgnoreToken(Token token)
        {
            return ignoreList.Contains(token.Name);
        }

        /// <summary>
        /// Splits the text by in-order recursion kept on explicit stacks: a match divides a piece
        /// into left, recognized and right parts, pushed to stackOfStrings, stackOfTokens and
        /// stackOfOriginalStrings, with null marking an empty part. A token is emitted only after
        /// its left side is fully consumed, and its right side comes next, so output follows input
        /// order.
        /// </summary>
        private IList<Token> Parse(string chain)
        {
            List<Token>  result = new List<Token>();
            Stack<string> stackOfStrings = new Stack<string>();
            Stack<Token> stackOfTokens = new Stack<Token>();
            Stack<string> stackOfOriginalStrings = new Stack<string>();
            stackOfStrings.Push(chain);

            while(stackOfStrings.Count != 0 || stackOfOriginalStrings.Count != 0)
            {
                string workString = String.Empty;

                while(stackOfStrings.Count != 0)
                {
                    workString = stackOfStrings.Pop();
                    // A null piece means the left side of the latest match is done, so that
                    // match's token is emitted unless ignored; popping stops at a real piece or
                    // when no tokens are pending.
                    if(workString != null || stackOfTokens.Count == 0)
                    {
                        break;
                    }
                    Token token = stackOfTokens.Pop();
                    if ( !IsIgnoreToken(token) )
                    {
                        result.Add(token);
                    }
                }

                // Once left work is finished, the next pending right part is resumed; with none
                // left, the input is fully consumed.
                if(workString == null && stackOfOriginalStrings.Count == 0)
                {
                    break;
                }
                else if(workString == null && stackOfOriginalStrings.Count != 0)
                {
                    stackOfStrings.Push(stackOfOriginalStrings.Pop());
                    continue;
                }

                bool isFound = false;
                foreach(Token token in tokens)
                {
                    // The first vocabulary pattern that matches anywhere in the text wins, even if
                    // a later token would match earlier in the text. An empty match is passed over.
                    Match match = Regex.Match(workString, token.Pattern, token.RegexOptions);
                    while(match.Success && match.Length == 0) match = match.NextMatch();
                    if(match.Success)
                    {
                        string left     = workString.Substring(0, match.Index);
                        string recognized = workString.Substring(match.Index, match.Length);
                        string right    = workString.Substring(match.Index + match.Length);
                        stackOfStrings.Push(String.IsNullOrEmpty(left) ? null : left);
                        stackOfTokens.Push(new Token(token, recognized));
                        stackOfOriginalStrings.Push(String.IsNullOrEmpty(right) ? null : right);
                        isFound = true;
                        break;
                    }
                }
                // Any piece no pattern matches, including an empty input whose only matches are
                // zero-length, throws with that piece's text.
                if(!isFound)
                {
                    throw new UnexpectedSymbolException(String.Format(
                        System.Globalization.CultureInfo.CurrentCulture,
                        "String '{0}' could not be recognized by vocabulary",
                        workString));
                }
            }
            return result;
        }

        public List<Token> Analyze(string chain)
        {
            if(chain == null)
            {
                throw new ArgumentNullException("chain");
            }

            IList<Token> tokenChain;
            try
            {
                tokenChain = Parse(chain);
            }
            catch(UnexpectedSymbolException e)
            {
                Console.WriteLine(e.Message);
                Console.WriteLine(e.StackTrace);
                throw;
            }

            try
            {
                ProcessTerminationSymbol(tokenChain);
            }
            catch(TerminatorException e)
            {
                Console.WriteLine(e.Message);
                Console.WriteLine(e.StackTrace);
                throw;
            }

            // The cast holds because Parse returns a List<Token> and termination processing
            // refills that same object.
            return (List<Token>) tokenChain;
        }

        #region Variables

        private List<Token> tokens;
		private List<string> ignoreList;
		private Token convertToToken;
        private XmlDocument document;
		/// <summary>
		/// Set only when the vocabulary has a terminator section; it switches termination
		/// processing on.
		/// </summary>
		private bool isTerminationSymbolLoaded;

		#endregion
    }
}
