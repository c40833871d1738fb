/*
 * Represents a grammar nonterminal as a parse-stack symbol: a name, the rules listed under it,
 * and, once a reduction builds it, the joined text and starting index of the symbols it replaced.
 */
using System;
using System.Collections.Generic;

namespace Aras.Client.Controls
{
	public class Nonterminal : ILexeme
	{
        public Nonterminal(string name)
        {
            this.name = name;
            rules = new List<Rule>();
        }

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

        /// <summary>
        /// Rules has no setter, but the list itself is open; callers such as ReduceDecorator add to
        /// it directly.
        /// </summary>
        public List<Rule> Rules
        {
            get
            {
                return rules;
            }
        }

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

        private string name;
        private List<Rule> rules;
        private string text;
        private int index;
    }
}
