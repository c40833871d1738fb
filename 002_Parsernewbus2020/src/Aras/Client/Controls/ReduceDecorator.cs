/*
 * Pops a rule's symbols off the parse stack and returns one Nonterminal named after the rule's
 * nonterminal, joining their texts.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace Aras.Client.Controls
{
	internal class ReduceDecorator : AStackDecorator
	{
        public Nonterminal Reduce(Rule rule)
        {
            Nonterminal nonterminal = new Nonterminal(rule.Nonterminal.Name);
            for (int i = 0; i < rule.Chain.Count; i++)
            {
                // Filling from the last slot keeps popped symbols in push order; the rule's own
                // Chain is overwritten, and its length sets how many are popped.
                rule.Chain[rule.Chain.Count - i - 1] = Pop();
                nonterminal.Rules.AddRange(rule.Nonterminal.Rules);
            }

            StringBuilder nonterminalText = new StringBuilder();
            int lexemeIndex = -1;
            for (int i = 0; i < rule.Chain.Count; i++)
            {
                // Index is the first one other than -1; an empty chain yields -1 and empty text.
                if(lexemeIndex == -1)
                {
                    lexemeIndex = rule.Chain[i].Index;
                }
                nonterminalText.Append(rule.Chain[i].Text);
            }

            nonterminal.Index = lexemeIndex;
            nonterminal.Text = nonterminalText.ToString();
            return nonterminal;
        }
	}
}
