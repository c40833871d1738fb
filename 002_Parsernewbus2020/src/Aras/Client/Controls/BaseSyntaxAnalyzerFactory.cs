/*
 * Builds BaseSyntaxAnalyzer objects from an ILexicalAnalyzer and either a data string with an
 * isPath flag or a Stream, in two modes: with an executable Type and a run-time flag, or with a
 * code-generation-only flag. Every overload follows one path: construct, call Initialize, return.
 * If either step throws, the exception goes to UnhandledErrorHandler.HandleException and is then
 * rethrown, so the caller still sees the failure.
 */
using System;
using System.IO;
using Aras.Diagnostics;

namespace Aras.Client.Controls
{
	public class BaseSyntaxAnalyzerFactory : ISyntaxAnalyzerFactory
	{
        #region ISyntaxAnalyzerFactory Members

        public ISyntaxAnalyzer CreateInstance(ILexicalAnalyzer lex, string data,
            bool isPath, Type executableType, bool executeInRuntime)
        {
            try
            {
                ISyntaxAnalyzer instance = new BaseSyntaxAnalyzer(lex, data, isPath, executableType, executeInRuntime);
                // Initialize runs here, before returning, so callers receive an analyzer on which
                // it has already run; an exception from it lands in the catch below.
                instance.Initialize();
                return instance;
            }
            catch (Exception e)
            {
                UnhandledErrorHandler.HandleException(e);
                // A bare throw keeps the original exception and its stack trace after the handler
                // has seen it.
                throw;
            }
        }

        public ISyntaxAnalyzer CreateInstance(ILexicalAnalyzer lex, string data,
            bool isPath, bool codeGenerateOnly)
        {
            try
            {
                ISyntaxAnalyzer instance = new BaseSyntaxAnalyzer(lex,
                    data, isPath, codeGenerateOnly);
                instance.Initialize();
                return instance;
            }
            catch (Exception e)
            {
                UnhandledErrorHandler.HandleException(e);
                throw;
            }
        }

        public ISyntaxAnalyzer CreateInstance(ILexicalAnalyzer lex, Stream stream, Type executableType, bool executeInRuntime)
        {
            try
            {
                ISyntaxAnalyzer instance = new BaseSyntaxAnalyzer(lex, stream, executableType, executeInRuntime);
                instance.Initialize();
                return instance;
            }
            catch (Exception e)
            {
                UnhandledErrorHandler.HandleException(e);
                throw;
            }
        }

        public ISyntaxAnalyzer CreateInstance(ILexicalAnalyzer lex, Stream stream, bool codeGenerateOnly)
        {
            try
            {
                ISyntaxAnalyzer instance = new BaseSyntaxAnalyzer(lex, stream, codeGenerateOnly);
                instance.Initialize();
                return instance;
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
