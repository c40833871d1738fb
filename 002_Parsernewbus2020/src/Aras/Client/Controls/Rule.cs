/*
 * One grammar production: its expression text, owning Nonterminal, state number, code string and a
 * Chain list of lexemes. Clone copies all of these into a new Rule, passing any failure to
 * UnhandledErrorHandler before rethrowing.
 */
using System;
using System.Collections.Generic;
using Aras.Diagnostics;

namespace Aras.Client.Controls
{
	public class Rule : ICloneable
	{
        public Rule(string chain, Nonterminal nonterminal)
        {
            expression = chain;
            this.nonterminal = nonterminal;
            chainOfLexemes = new List<ILexeme>();
        }

        /// <summary>
        /// The two-argument form leaves State at 0.
        /// </summary>
        public Rule(string chain, int state, Nonterminal nonterminal)
            : this(chain, nonterminal)
        {
            this.state = state;
        }

        public string Expression
        {
            get
            {
                return expression;
            }
        }

        public string Code
        {
            get
            {
                return code;
            }
            set
            {
                code = value;
            }
        }

        public int State
        {
            get
            {
                return state;
            }
            set
            {
                state = value;
            }
        }

        /// <summary>
        /// Chain has no setter; the reduce step writes popped symbols into its existing slots, so
        /// it needs one entry per symbol first.
        /// </summary>
        public List<ILexeme> Chain
        {
            get
            {
                return chainOfLexemes;
            }
        }

        public Nonterminal Nonterminal
        {
            get
            {
                return nonterminal;
            }
        }

        private List<ILexeme> chainOfLexemes;
        private string code;
        private Nonterminal nonterminal;
        private int state;
        private string expression;

        #region ICloneable Members

        public object Clone()
        {
            try
            {
                Rule rule = new Rule(Expression, State, this.Nonterminal);
                // The clone gets its own list holding the same lexeme objects, so overwriting its
                // slots leaves this rule's Chain intact; the Nonterminal is shared.
                rule.Chain.AddRange(Chain);
                rule.Code = Code;
                return rule;
            }
            catch (Exception e)
            {
                UnhandledErrorHandler.HandleException(e);
                throw;
            }
        }

        #endregion
	}
}
