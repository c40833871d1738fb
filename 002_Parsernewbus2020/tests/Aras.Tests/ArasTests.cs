/*
 * Drives the grammar toolkit end to end, against the example vocabulary and grammar files and
 * against small grammars built inline as XML text. Recorder keeps each reduction in a static list,
 * because the analyzer builds its own dispatcher from the type it is given. Capture swaps the
 * console writer so a test can read what the lexer, the factory and the compiled dispatcher print.
 * The tests cover the order of reductions, the dispatcher compiled from the grammar's code,
 * refused input, the checking of rule expressions, the lexer's token rules and the choice between
 * competing reductions.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Aras.Client.Controls;
using NUnit.Framework;

namespace Aras.Tests
{
    public class Recorder : IOnReduceDispatcher
    {
        /// <summary>
        /// Static so a test can read what the instance made by CreateOnReduceDispatcher recorded.
        /// Every test that passes Recorder adds to it, so a test that reads it must clear it first.
        /// </summary>
        public static readonly List<string> Reduced = new List<string>();

        public void DispatchReducedRule(Rule rule)
        {
            // A reduced nonterminal carries the texts of its chain run together. The third
            // reduction of "1 + 2 * 3" therefore records "{Expr} [MUL] [NUM] = 1+2 * 3".
            Reduced.Add(rule.Expression + " = " + string.Join(" ", rule.Chain.Select(l => l.Text)));
        }
    }

    [TestFixture]
    public class ArasTests
    {
        /// <summary>
        /// Resolves against the test output folder, so the example files must be present there.
        /// </summary>
        static string Example(string name) => Path.Combine(TestContext.CurrentContext.TestDirectory, name);

        /// <summary>
        /// true marks the first argument as a file path; the inline grammars below pass XML text
        /// with false.
        /// </summary>
        static ISyntaxAnalyzer Calculator(Type dispatcher, bool compile) =>
            new BaseSyntaxAnalyzerFactory().CreateInstance(new LexicalAnalyzer(Example("vocabulary.xml"), true),
                Example("grammar.xml"), true, dispatcher, compile);

        /// <summary>
        /// Tokens are split on single spaces, so "NUM PLUS" gives two token elements, and the axiom
        /// names the start nonterminal.
        /// </summary>
        static string Grammar(string rules, string tokens, string axiom) =>
            "<grammar>" + rules + "<declaration><tokens>" + string.Concat(tokens.Split(' ').Select(t => "<token>" + t + "</token>")) +
            "</tokens></declaration><axiom name=\"" + axiom + "\"/></grammar>";

        /// <summary>
        /// Each expression becomes one rule with empty code, so these grammars act on reductions
        /// only through a passed dispatcher type.
        /// </summary>
        static string Nonterminal(string name, params string[] expressions) =>
            "<nonterminal name=\"" + name + "\"><rules>" +
            string.Concat(expressions.Select(e => "<rule><expression>" + e + "</expression><code></code></rule>")) +
            "</rules></nonterminal>";

        /// <summary>
        /// Restores the saved writer in finally, so an assertion that fails inside the action does
        /// not leave later tests writing into this StringWriter.
        /// </summary>
        static string Capture(Action action)
        {
            var saved = Console.Out;
            var output = new StringWriter();
            Console.SetOut(output);
            try { action(); }
            finally { Console.SetOut(saved); }
            return output.ToString();
        }

        [Test]
        public void PassedDispatcherSeesEveryReduction()
        {
            // Other tests that pass Recorder leave entries behind.
            Recorder.Reduced.Clear();
            var analyzer = Calculator(typeof(Recorder), false);
            Assert.That(analyzer.Parse(analyzer.CreateOnReduceDispatcher(), "1 + 2 * 3"), Is.True);
            // The number is reduced first, and operators then fold left to right with no
            // precedence: 1 + 2 is reduced before * 3.
            Assert.That(Recorder.Reduced, Is.EqualTo(new[]
            {
                "[NUM] = 1", "{Expr} [PLUS] [NUM] = 1 + 2", "{Expr} [MUL] [NUM] = 1+2 * 3"
            }));
        }

        [Test]
        public void DispatcherCompiledFromExecutableCodeRuns()
        {
            var analyzer = Calculator(null, true);
            // The dispatcher type is named by the grammar's code, since no type is passed.
            Assert.That(analyzer.ExecutableType.FullName, Is.EqualTo("Example.Calculator"));
            var output = Capture(() => Assert.That(analyzer.Parse(analyzer.CreateOnReduceDispatcher(), "12 - 2 * 3 + 4"), Is.True));
            // Left to right again: 12 - 2 = 10, then 10 * 3 = 30, then 30 + 4 = 34.
            Assert.That(output, Does.Contain("12 - 2 = 10").And.Contain("12-2 * 3 = 30").And.Contain("12-2*3 + 4 = 34"));
        }

        [Test]
        public void TextsOutsideTheLanguageAreRefused()
        {
            var analyzer = Calculator(typeof(Recorder), false);
            // "x" matches no token of the vocabulary.
            Assert.Throws<UnexpectedSymbolException>(() => analyzer.Parse(analyzer.CreateOnReduceDispatcher(), "1 + x"));

            // Every token is known, but "+ *" fits no rule; the outer message quotes the input and
            // the inner one dumps the parser's stack content.
            var e = Assert.Throws<ParseException>(() => analyzer.Parse(analyzer.CreateOnReduceDispatcher(), "1 + * 2"));
            Assert.That(e.Message, Does.StartWith("Error during parsing query:\n1 + * 2"));
            Assert.That(e.InnerException, Is.TypeOf<ParseException>());
            Assert.That(e.InnerException.Message, Does.Contain("Magazine content:"));
        }

        [Test]
        public void GrammarFactoryChecksEveryRuleExpression()
        {
            var lexer = new LexicalAnalyzer(Example("vocabulary.xml"), true);
            var factory = new SyntaxAnalyzerFactory();
            var accepted = Grammar(Nonterminal("Expr", "{Expr} [PLUS] [NUM]", "[NUM] | [MINUS]"), "NUM PLUS MINUS", "Expr");
            // The factory prints each alternative expression while checking it, so the check is
            // read from the console.
            Assert.That(Capture(() => factory.CreateInstance(lexer, accepted, false, typeof(Recorder), false)),
                Does.Contain("[NUM]or[MINUS]"));

            // An empty alternative and a stray "$" are both refused.
            foreach (var expression in new[] { "{Expr} | | [NUM]", "[NUM] $" })
            {
                var refused = Grammar(Nonterminal("Expr", expression), "NUM", "Expr");
                Capture(() => Assert.That(
                    Assert.Throws<ArgumentException>(() => factory.CreateInstance(lexer, refused, false, typeof(Recorder), false)).Message,
                    Is.EqualTo("Invalid expression")));
            }
        }

        /// <summary>
        /// The timeout fails the test after 20 seconds instead of letting it hang, which covers the
        /// empty-match case at the end.
        /// </summary>
        [Test, Timeout(20000)]
        public void LexerRules()
        {
            // Ignored tokens are dropped; the first pattern in the vocabulary that matches wins.
            var lexer = new LexicalAnalyzer(Example("vocabulary.xml"), true);
            Assert.That(lexer.Analyze(" 12 +3 ").Select(t => t.Name + ":" + t.Text), Is.EqualTo(new[] { "NUM:12", "PLUS:+", "NUM:3" }));

            // A terminator turns the token after it into the convert_to token, and neighbouring
            // tokens of that kind join into one.
            var escaped = new LexicalAnalyzer(
                @"<vocabulary><terminator><token>\\</token><convert_to>WORD</convert_to></terminator>" +
                @"<tokens><token name=""WORD"">[a-z]+</token><token name=""PLUS"">\+</token></tokens></vocabulary>", false);
            // The backslash turns the next "+" into WORD, which joins ab and cd into one token;
            // the later "+" has no terminator before it and stays PLUS.
            var tokens = Capture(() => Assert.That(escaped.Analyze(@"ab\+cd+e").Select(t => t.Name + ":" + t.Text),
                Is.EqualTo(new[] { "WORD:ab+cd", "PLUS:+", "WORD:e" })));
            Assert.That(tokens, Does.Contain("Token: [a-z]+\tText: ab+cd"));
            // A terminator at the end of the text has no token after it to convert.
            Assert.Throws<TerminatorException>(() => Capture(() => escaped.Analyze(@"ab\")));

            // A pattern that can match an empty string takes its first non-empty match.
            var optional = new LexicalAnalyzer(
                @"<vocabulary><tokens><token name=""NUM"">[0-9]*</token><token name=""WORD"">[a-z]+</token></tokens></vocabulary>", false);
            // At "ab" NUM could match the empty string, so WORD takes "ab"; at "12" NUM matches
            // first.
            Capture(() => Assert.That(optional.Analyze("ab12").Select(t => t.Name + ":" + t.Text), Is.EqualTo(new[] { "WORD:ab", "NUM:12" })));
        }

        [Test]
        public void TwoRulesOfOneLengthCannotBothReduce()
        {
            var lexer = new LexicalAnalyzer(Example("vocabulary.xml"), true);
            var grammar = Grammar(Nonterminal("A", "[NUM]") + Nonterminal("B", "[NUM]"), "NUM", "A");
            var analyzer = new BaseSyntaxAnalyzerFactory().CreateInstance(lexer, grammar, false, typeof(Recorder), false);
            // A and B both reduce the single NUM, and neither rule is longer.
            Assert.Throws<PluralReduceException>(() => analyzer.Parse(analyzer.CreateOnReduceDispatcher(), "1"));
            // A longer rule that can reduce as well is taken, whichever rules come before it.
            grammar = Grammar(Nonterminal("A", "[NUM]") + Nonterminal("B", "[NUM]") + Nonterminal("C", "[PLUS] [NUM]"), "NUM PLUS", "C");
            analyzer = new BaseSyntaxAnalyzerFactory().CreateInstance(lexer, grammar, false, typeof(Recorder), false);
            // After "+ 1", A, B and C can all reduce, and C's two symbols win over the one-symbol
            // rules.
            Assert.That(analyzer.Parse(analyzer.CreateOnReduceDispatcher(), "+ 1"), Is.True);
        }
    }
}
