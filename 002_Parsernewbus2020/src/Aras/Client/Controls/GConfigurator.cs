/*
 * Validates a loaded grammar by parsing each rule expression with a second analyzer built from
 * embedded vocabulary and grammar resources. This configurator is also the dispatcher, so each
 * reduce during that check prints part of the expression. The shared analyzer lives in a static
 * field and is created once, when the type is initialized.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.IO;

namespace Aras.Client.Controls
{
    internal class GConfigurator : BaseConfigurator, IOnReduceDispatcher
    {
        public GConfigurator() : base() 
        {
        }

        private static ISyntaxAnalyzer InitializeSyntaxAnalyzer()
        {
            Assembly executingAssembly = Assembly.GetExecutingAssembly();
            ISyntaxAnalyzerFactory factory = new BaseSyntaxAnalyzerFactory();
            LexicalAnalyzer lexicalAnalyzer;
            // The resource names must match the manifest names exactly, because
            // GetManifestResourceStream returns null for a name that is not found.
            using (Stream confFile = executingAssembly.GetManifestResourceStream("vocabulary_config.xml"))
            {
                lexicalAnalyzer = new LexicalAnalyzer(confFile);
            }
            ISyntaxAnalyzer bison = null;
            using (Stream grammarConfigStream = executingAssembly.GetManifestResourceStream("grammar_config.xml"))
            {
                bison = factory.CreateInstance(lexicalAnalyzer, grammarConfigStream, typeof(GConfigurator), false);
            }
            return bison;
        }

        [SuppressMessage("Microsoft.Performance", "CA1822")]
        public void DispatchReducedRule(Rule rule)
        {
            // States 0 and 1 print the first chain item's text; state 2 joins the first and third
            // items with the localized "or" string; every other state prints nothing.
            switch (rule.State)
            {
                case 0: System.Console.WriteLine(rule.Chain[0].Text);
                    break;
                case 1: System.Console.WriteLine(rule.Chain[0].Text);
                    break;
                case 2: System.Console.WriteLine(rule.Chain[0].Text + Parser.ParserResourceManager.GetString("or") + rule.Chain[2].Text);
                    break;
                default: break;
            }
        }

        /// <summary>
        /// Does not call the base, so no chain items are added to rules here; each expression is
        /// only checked by parsing it.
        /// </summary>
        protected override void BuildChain()
        {
            foreach (Nonterminal nonterminal in grammar.Nonterminals)
            {
                foreach (Rule rule in nonterminal.Rules)
                {
                    // The configurator itself is the dispatcher; it prints each reduced part of
                    // the expression. A text that does not parse is an invalid expression.
                    bool valid;
                    try
                    {
                        valid = bison_configurator.Parse(this, rule.Expression);
                    }
                    catch (Exception e) when (e is ParseException || e is UnexpectedSymbolException)
                    {
                        valid = false;
                    }
                    if (!valid)
                    {
                        // Only the two caught exception types, or a false result, turn into
                        // ArgumentException; all other exceptions propagate.
                        throw new ArgumentException("Invalid expression");
                    }
                }
            }
        }

        /// <summary>
        /// Declared last but still ready before first use, since static field initializers run when
        /// the type is initialized.
        /// </summary>
        private static ISyntaxAnalyzer bison_configurator = InitializeSyntaxAnalyzer();
    }
}
