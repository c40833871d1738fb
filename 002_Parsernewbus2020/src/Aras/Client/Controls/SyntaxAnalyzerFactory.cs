/*
 * Builds GSyntaxAnalyzer objects through the same four ISyntaxAnalyzerFactory overloads as
 * BaseSyntaxAnalyzerFactory: a data string with an isPath flag or a Stream, each with either an
 * executable Type and run-time flag or a code-generation-only flag. Every overload constructs,
 * calls Initialize and returns; an exception from either step is given to
 * UnhandledErrorHandler.HandleException and rethrown.
 */
using System;
using System.IO;
using Aras.Diagnostics;

namespace Aras.Client.Controls
{
	public class SyntaxAnalyzerFactory : ISyntaxAnalyzerFactory
	{
        #region ISyntaxAnalyzerFactory Members

        public ISyntaxAnalyzer CreateInstance(ILexicalAnalyzer lex, string data,
            bool isPath, Type executableType, bool executeInRuntime)
        {
            try
            {
                ISyntaxAnalyzer instance = new GSyntaxAnalyzer(lex, data, isPath, executableType, executeInRuntime);
                // Initialize runs before the instance is returned, so callers receive it already
                // initialized; its failures reach the catch below.
                instance.Initialize();
                return instance;
            }
            catch (Exception e)
            {
                UnhandledErrorHandler.HandleException(e);
                // The rethrow keeps the original exception, so callers still see the failure after
                // the handler has run.
                throw;
            }
        }

        public ISyntaxAnalyzer CreateInstance(ILexicalAnalyzer lex, string data,
            bool isPath, bool codeGenerateOnly)
        {
            try
            {
                ISyntaxAnalyzer instance = new GSyntaxAnalyzer(lex, data, isPath, codeGenerateOnly);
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
                ISyntaxAnalyzer instance = new GSyntaxAnalyzer(lex, stream, executableType, executeInRuntime);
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
                ISyntaxAnalyzer instance = new GSyntaxAnalyzer(lex, stream, codeGenerateOnly);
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
