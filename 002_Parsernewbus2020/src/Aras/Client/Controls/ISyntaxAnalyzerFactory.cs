/*
 * Creates syntax analyzers from a lexical analyzer plus a data string with an isPath flag or a
 * stream, either with an executable type and run-time flag or for code generation only.
 */
using System;
using System.IO;

namespace Aras.Client.Controls
{
	public interface ISyntaxAnalyzerFactory
	{
        ISyntaxAnalyzer CreateInstance(ILexicalAnalyzer lex, string data,
            bool isPath, Type executableType, bool executeInRuntime);

        ISyntaxAnalyzer CreateInstance(ILexicalAnalyzer lex, string data,
            bool isPath, bool codeGenerateOnly);

        ISyntaxAnalyzer CreateInstance(ILexicalAnalyzer lex, Stream stream,
            Type executableType, bool executeInRuntime);

        ISyntaxAnalyzer CreateInstance(ILexicalAnalyzer lex, Stream stream, bool codeGenerateOnly);
    }
}
