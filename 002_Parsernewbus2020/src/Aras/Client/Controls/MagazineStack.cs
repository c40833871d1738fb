using System;
using System.Collections.Generic;
using System.Collections;

namespace Aras.Client.Controls
{
    /// <summary>
    /// Decorator above the stack of lexemes.
    /// Give to class possibility to check rule reducibility
    /// </summary>
    internal class MagazineStack : Stack<ILexeme>
    {
        /// <summary>
        /// Check capability to reduce ane exemplar of rule to nonterminal
        /// State 0, chain A s| ~ , 0 -> s, {return $1;}
        /// </summary>
        /// <param name="rule">Rule to check</param>
        /// <param name="isCheckPreview">Whether the top lexeme may start the first nonterminal of the rule</param>
        public bool IsRuleReduce(Rule rule, bool isCheckPreview)
        {
            //<-- check nonterminal length
            ILexeme[] nodes = this.ToArray();
            // A stack shorter than the chain can never reduce.
            if (nodes.Length < rule.Chain.Count)
            {
                return false;
            }
            for (int i = 0; i < rule.Chain.Count; i++)
            {
                Nonterminal nterm = rule.Chain[rule.Chain.Count - i - 1] as Nonterminal;
                // reducing rule preview
                if (i == 0)
                {
                    if (isCheckPreview && nterm != null)
                    {
                        bool exist = false;
                        for (int j = 0; j < nterm.Rules.Count; j++)
                        {
                            // Reading Chain[0] assumes every rule of the nonterminal has at least
                            // one symbol; an empty chain throws.
                            if (nterm.Rules[j].Chain[0].Name == nodes[i].Name)
                            {
                                exist = true;
                            }
                        }
                        
                        if (exist)
                        {
                            continue;
                        }
                    }
                }
                if (nodes[i].Name != rule.Chain[rule.Chain.Count - i - 1].Name)
                {
                    return false;
                }
            }
            return true;
        }
    }
}
