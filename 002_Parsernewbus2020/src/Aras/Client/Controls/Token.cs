using System;
using System.Text.RegularExpressions;

namespace Aras.Client.Controls
{
    /// <summary>
    /// One class serves both as a token definition (a name and a regex pattern) and as a matched
    /// token (its text and its index in the query).
    /// </summary>
    public class Token : ILexeme
    {
        /// <summary>
        /// Name of the lexeme
        /// </summary>
        private string name;

        /// <summary>
        /// Regex pattern of the lexeme
        /// </summary>
        private string pattern;
        
        /// <summary>
        /// Text of the lexeme (Evaluated in LA |OR, 'OR', 'OR')
        /// </summary>
        private string text;
        
        /// <summary>
        /// Flag which identify that this lexeme is the terminator
        /// </summary>
        private bool terminator;

        /// <summary>
        /// Index in query string
        /// </summary>
        private int index;

        /// <summary>
        /// Represent regex options that will be pass to regex.Ctor
        /// </summary>
        private RegexOptions regexOption;

        /// <summary>
        /// Construct Token object with null tags
        /// </summary>
        /// <param name="name">Name of the lexeme</param>
        /// <param name="pattern">Regex pattern of the lexeme</param>
        public Token(string name, string pattern)
        {
            this.name = name;
            this.pattern = pattern;
        }

        /// <summary>
        /// Copies the definition from an existing token with the matched text, at index zero.
        /// </summary>
        public Token(Token token, string text) : this(token, text, 0)
        {
        }

        /// <summary>
        /// Copies the definition from an existing token and sets the matched text and index.
        /// RegexOptions is not copied and stays None.
        /// </summary>
        public Token(Token token, string text, int index)
        {
            if (token == null)
            {
                throw new ArgumentNullException("token");
            }

            this.text = text;
            this.name = token.Name;
            this.pattern = token.Pattern;
            this.terminator = token.IsTerminator;
            this.index = index;
        }

        #region Properties Get / Set

        /// <summary>
        /// Get\Set RegexOption
        /// </summary>
        public RegexOptions RegexOptions
        {
            get
            {
                return regexOption;
            }
            set
            {
                regexOption = value;
            }
        }

        /// <summary>
        /// Get\Set IsTerminator
        /// </summary>
        public bool IsTerminator
        {
            get
            {
                return terminator;
            }
            set
            {
                terminator = value;
            }
        }
        
        /// <summary>
        /// Get\Set Name
        /// </summary>
        public string Name
        {
            get
            {
                return name;
            }
            set
            {
                name = value;
            }
        }

        public string Pattern
        {
            get
            {
                return pattern;
            }
            set
            {
                pattern = value;
            }
        }

        /// <summary>
        /// Get\Set Text
        /// </summary>
        public string Text
        {
            get
            {
                return text;
            }
            set
            {
                text = value;
            }
        }
        
        /// <summary>
        /// Index in query string
        /// </summary>
        public int Index
        {
            get
            {
                return index;
            }
            set
            {
                index = value;
            }
        }
        #endregion Properties Get / Set
    }
}
