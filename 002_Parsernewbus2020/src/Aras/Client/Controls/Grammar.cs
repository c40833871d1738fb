using System.Collections.Generic;

namespace Aras.Client.Controls
{
    /// <summary>
    /// Represents a grammar of language and all additional info
    /// </summary>
    public class Grammar
    {
        #region Variables

        /// <summary>
        /// Axiom for parsing
        /// </summary>
        private Nonterminal axiom;
        /// <summary>
        /// All nonterminal symbols
        /// </summary>
        private GrammarListWrapper<Nonterminal> nonterminals;
        /// <summary>
        /// All terminal symbols
        /// </summary>
        private GrammarListWrapper<Token> terminals;

        /// <summary>
        /// Nonterminals hash
        /// </summary>
        private Dictionary<string, ILexeme> nonterminals_hash;
        /// <summary>
        /// Terminal hash
        /// </summary>
        private Dictionary<string, ILexeme> terminals_hash;

        private GrammarCodeSection executableCode;

        #endregion Variables

        /// <summary>
        /// Initializes the grammar object
        /// Creates instances of GrammarListWrapper
        /// GrammarListWrapper are wrapper for IEnumeable collections ( it will not give client assemblies
        /// to execute any method of Remove/Add/Clear
        /// GrammarListWrapper fire event when add item to the list so Grammar class can set terminal and
        /// nonterminals into hash For frost access to them
        /// </summary>
        public Grammar()
        {
            nonterminals_hash = new Dictionary<string, ILexeme>();
            terminals_hash = new Dictionary<string, ILexeme>();
            nonterminals = new GrammarListWrapper<Nonterminal>();
            nonterminals.OnItemAdded += nonterminals_OnItemAdded;
            terminals = new GrammarListWrapper<Token>();
            terminals.OnItemAdded += terminals_OnItemAdded;
        }

        /// <summary>
        /// Handle add event of nonterminals elements
        /// </summary>
        private void nonterminals_OnItemAdded(object sender, System.EventArgs e)
        {
            ILexeme nonterm = (ILexeme)sender;
            // Dictionary.Add throws on a duplicate name, so two nonterminals with the same name
            // cannot be loaded.
            nonterminals_hash.Add(nonterm.Name, nonterm);
        }

        /// <summary>
        /// Handle add event of terminals elements
        /// </summary>
        private void terminals_OnItemAdded(object sender, System.EventArgs e)
        {
            ILexeme term = (ILexeme)sender;
            // Likewise for terminals, including the system tokens that are added first.
            terminals_hash.Add(term.Name, term);
        }

        /// <summary>
        /// Property get set axiom
        /// </summary>
        public Nonterminal Axiom
        {
            get
            {
                return axiom;
            }
            set
            {
                axiom = value;
            }
        }

        /// <summary>
        /// Get all nonterminals
        /// </summary>
        public IList<Nonterminal> Nonterminals
        {
            get
            {
                return nonterminals;
            }
        }

        /// <summary>
        /// Get all terminals
        /// </summary>
        public IList<Token> Terminals
        {
            get
            {
                return terminals;
            }
        }
        
        /// <summary>
        /// Get terminal lexeme by name
        /// </summary>
        public ILexeme GetTerminalByName(string name)
        {
            // Throws KeyNotFoundException for an unknown name; it never returns null.
            return terminals_hash[name];
        }

        /// <summary>
        /// Get nonterminal lexeme by name
        /// </summary>
        public ILexeme GetNonterminalByName(string name)
        {
            // Throws KeyNotFoundException for an unknown name, the same as for terminals.
            return nonterminals_hash[name];
        }

        public GrammarCodeSection ExecutableCode
        {
            get
            {
                return executableCode;
            }
            set
            {
                executableCode = value;
            }
        }
    }
}
