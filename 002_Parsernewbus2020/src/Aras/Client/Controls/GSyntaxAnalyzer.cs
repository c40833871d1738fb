/*
 * Analyzer variant that builds its grammar with GConfigurator, so every rule expression is
 * parse-checked while loading; the constructors only forward to BaseSyntaxAnalyzer.
 */
using System;
using System.IO;

namespace Aras.Client.Controls
{
    public class GSyntaxAnalyzer : BaseSyntaxAnalyzer
    {
        public GSyntaxAnalyzer(ILexicalAnalyzer lex, string data, bool isPath, Type executableType,
                bool executeInRuntime) : base(lex, data, isPath, executableType, executeInRuntime)
        {
        }

        public GSyntaxAnalyzer(ILexicalAnalyzer lex, string data, bool isPath, bool codeGenerateOnly) : 
            base(lex, data, isPath, codeGenerateOnly)
        {
        }

        public GSyntaxAnalyzer(ILexicalAnalyzer lex, Stream stream, Type executableType, bool executeInRuntime) : base(lex, stream, executableType, executeInRuntime)
        {
        }

        public GSyntaxAnalyzer(ILexicalAnalyzer lex, Stream stream, bool codeGenerateOnly) : base(lex, stream, codeGenerateOnly)
        {
        }

        #region Initialize analyzer methods

        public override void Initialize()
        {
            // Same order as the base: configure first, then call BindGrammar to generate and, if
            // requested, compile the reduce code.
            Initialize(new GConfigurator());
            BindGrammar();
        }

        #endregion Initialize analyzer methods
    }
}
