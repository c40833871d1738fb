using System;
using System.Linq;
using Aras.Client.Controls;

namespace Example
{
    // Prints every reduction the parser makes.
    public class PrintDispatcher : IOnReduceDispatcher
    {
        public void DispatchReducedRule(Rule rule)
        {
            Console.WriteLine("{0} <- {1}   \"{2}\"", rule.Nonterminal.Name, rule.Expression,
                string.Join(" ", rule.Chain.Select(lexeme => lexeme.Text)));
        }
    }

    public static class Program
    {
        public static void Main(string[] args)
        {
            LexicalAnalyzer lexer = new LexicalAnalyzer("vocabulary.xml", true);
            ISyntaxAnalyzerFactory factory = new BaseSyntaxAnalyzerFactory();

            // (a) the dispatcher type is passed in
            ISyntaxAnalyzer printer = factory.CreateInstance(lexer, "grammar.xml", true, typeof(PrintDispatcher), false);
            Console.WriteLine(printer.Parse(printer.CreateOnReduceDispatcher(), "1 + 2 * 3"));

            // (b) the dispatcher is compiled at run time from the grammar's ExecutableCode
            ISyntaxAnalyzer calculator = factory.CreateInstance(lexer, "grammar.xml", true, null, true);
            Console.WriteLine(calculator.Parse(calculator.CreateOnReduceDispatcher(), "12 - 2 * 3 + 4"));
        }
    }
}
