/*
 * Drives bottom-up parsing of query strings against a grammar loaded from XML. The constructors
 * load the XML from a path, from text or from a stream. Initialize then has a configurator build
 * the grammar with two system tokens, and BindGrammar generates a DispatchReducedRule switch,
 * splices it into the grammar's code section and, if requested, compiles that code in memory to
 * get the dispatcher type. Parse runs the lexical analyzer, lets plug-ins edit the token list, and
 * shifts and reduces the tokens on a stack, calling the dispatcher once for each reduced rule. The
 * call order is: construct, then Initialize, then CreateOnReduceDispatcher or Parse, because
 * grammar stays null until Initialize runs.
 */
using System;
using System.IO;
using System.CodeDom.Compiler;
using System.Globalization;
using System.Security.Permissions;
using System.Text.RegularExpressions;
using System.Xml;
using System.Collections.Generic;
using System.Reflection;
using System.Text;

namespace Aras.Client.Controls
{
    public class BaseSyntaxAnalyzer : ISyntaxAnalyzer
    {
        /// <summary>
        /// Lexical analyzer that will be uses during parsing
        /// </summary>
        private ILexicalAnalyzer lex;

        /// <summary>
        /// Type of class that execute bindinf code for reducing rules
        /// This class will be compiled during initialization process
        /// </summary>
        private Type executableType;

        /// <summary>
        /// Indicates that runtime compiling will be used to create executable code for reducing rules
        /// </summary>
        private bool executeInRuntime;

        /// <summary>
        /// Indicates that only source code must be generated for reducing rules methods
        /// </summary>
        private bool codeGenerateOnly;

        /// <summary>
        /// Grammar
        /// </summary>
        private Grammar grammar;

        /// <summary>
        /// Compiled assembly with boinding rule methods
        /// </summary>
        private Assembly compiledAssembly;

        /// <summary>
        /// XmlDocument with all configurations required to generate all tokens, rules, code snippets
        /// </summary>
        private XmlDocument document;

        /// <summary>
        /// A multicast delegate built up by AddPlugIn; it stays null until the first plug-in is
        /// added, which InvokePlugIns checks for.
        /// </summary>
        private SyntaxAnalyzerPlugInHandler plugInInokationHandler;

        /// <summary>
        /// The private constructor
        /// Create instance of XmlDocument
        /// </summary>
        private BaseSyntaxAnalyzer(ILexicalAnalyzer lex)
        {
            this.lex = lex;
            // Created here because the chained loading constructors fill this same document after
            // this constructor returns.
            document = Aras.Net.WindowsAuthenticationHelper.CreateXmlDocument();
        }

        private BaseSyntaxAnalyzer(ILexicalAnalyzer lex, Stream stream) : this(lex)
        {
            // The stream is read to its end and left open, so disposing it stays with the caller.
            StreamReader reader = new StreamReader(stream);
            LoadXmlbyData(reader.ReadToEnd());
        }

        private BaseSyntaxAnalyzer(ILexicalAnalyzer lex, string data, bool isPath) : this(lex)
        {
            // isPath decides whether data is a file path to load or XML text to parse.
            if (isPath)
            {
                LoadXmlbyPath(data);
            }
            else
            {
                LoadXmlbyData(data);
            }
        }

        public BaseSyntaxAnalyzer(ILexicalAnalyzer lex, string data, bool isPath, Type executableType, 
            bool executeInRuntime) : this(lex, data, isPath)
        {
            // This type is what CreateOnReduceDispatcher instantiates, unless executeInRuntime
            // makes BindGrammar compile the grammar code and replace it with the compiled type.
            this.executableType = executableType;
            this.executeInRuntime = executeInRuntime;
        }

        public BaseSyntaxAnalyzer(ILexicalAnalyzer lex, string data, bool isPath, bool codeGenerateOnly) : 
            this(lex, data, isPath)
        {
            // When codeGenerateOnly is true, BindGrammar stops after building the source, so no
            // type is compiled and ExecutableType stays null unless it is set through the
            // property.
            this.codeGenerateOnly = codeGenerateOnly;
        }

        public BaseSyntaxAnalyzer(ILexicalAnalyzer lex, Stream stream, Type executableType, bool executeInRuntime) : 
            this(lex, stream)
        {
            this.executableType = executableType;
            this.executeInRuntime = executeInRuntime;
        }

        public BaseSyntaxAnalyzer(ILexicalAnalyzer lex, Stream stream, bool codeGenerateOnly) : this(lex, stream)
        {
            this.codeGenerateOnly = codeGenerateOnly;
        }

        #region Initialize analyzer methods

        public virtual void Initialize()
        {
            // Overrides that swap in another configurator must still call BindGrammar afterwards
            // so that the reduce method gets generated.
            Initialize(new BaseConfigurator());
            BindGrammar();
        }

        protected void Initialize(IConfigurator configurator)
        {
            if (configurator == null)
            {
                throw new ArgumentNullException("configurator");
            }
            // A new list of system tokens is built for every call.
            grammar = configurator.InitializeGrammar(document, InitSystemTokens());
        }

        private void LoadXmlbyPath(string path)
        {
            try
            {
                document.Load(path);
            }
            catch (FileNotFoundException ex)
            {
                // Only FileNotFoundException is logged to the console; it is then rethrown
                // unchanged, and other load errors pass through without being logged.
                Console.WriteLine(ex.Message);
                Console.WriteLine(ex.StackTrace);
                throw;
            }
        }

        private void LoadXmlbyData(string data)
        {
            try
            {
                document.LoadXml(data);
            }
            catch (XmlException ex)
            {
                // The XML parse error is logged and rethrown unchanged, so the constructor fails
                // with the original XmlException.
                Console.WriteLine(ex.Message);
                Console.WriteLine(ex.StackTrace);
                throw;
            }
        }

        #endregion Analyzer initializing methods

        #region Configuration methods

        protected Grammar Grammar
        {
            get
            {
                return grammar;
            }
        }

        protected void BindGrammar()
        {
            // CreateReduceMethod dependencies: grammar
            string reduceMethodCode = CreateReduceMethod();

            // ReplaceMethodMarker dependencies: reduceMethodCode
            grammar.ExecutableCode.ReplaceMethodMarker(reduceMethodCode);

            // In generate-only mode the spliced source stays in grammar.ExecutableCode, where
            // GenerateExecutableCodeFile can write it out.
            if (codeGenerateOnly)
            {
                return;
            }

            // CompileExecutableCode dependencies: code, type_name
            // NOTICE: Possible code injection into dynamically compiled code
            if (executeInRuntime)
            {
                // Without executeInRuntime nothing is compiled, and the executableType given to
                // the constructor remains the dispatcher type.
                CompileExecutableCode(grammar.ExecutableCode.Code, grammar.ExecutableCode.TypeFullName);
            }
        }

        /// <summary>
        /// The list order is EmptyTokensChain, then DeleteTokenChain. Parse adds an
        /// EmptyTokensChain token when a query yields no lexemes, so a grammar can match an empty
        /// query through a rule that names it.
        /// </summary>
        private static List<Token> InitSystemTokens()
        {
            List<Token> result = new List<Token>();
            Token emptyToken = CreateEmptyToken();
            Token deleteToken = new Token("DeleteTokenChain", "");
            result.Add(emptyToken);
            result.Add(deleteToken);
            return result;
        }

        private static Token CreateEmptyToken()
        {
            return new Token("EmptyTokensChain", "");
        }

        /// <summary>
        /// Each $n in the rule code becomes rule.Chain[n], and the search restarts on the rewritten
        /// text after every replacement. Example: "return $1 + $12;" first becomes "return
        /// rule.Chain[1] + $12;" and then "return rule.Chain[1] + rule.Chain[12];". The loop ends
        /// because the inserted text contains no $. A digit run too large for an int makes
        /// Convert.ToInt32 throw OverflowException.
        /// </summary>
        private static void ReplaceSymboleCode(ref string code)
        {
            string pattern = @"[$][0-9]+";
            Regex regex = new Regex(pattern);
            Match match = regex.Match(code);
            StringBuilder builder = new StringBuilder(code);
            while (match.Success)
            {
                string ruleIndex = builder.ToString(match.Index + 1, match.Length - 1);
                builder.Remove(match.Index, match.Length);
                builder.Insert(match.Index, @"rule.Chain[" + 
                    Convert.ToInt32(ruleIndex, CultureInfo.CurrentCulture) + @"]");
                match = regex.Match(builder.ToString());
            }
            code = builder.ToString();
        }

        /// <summary>
        /// Emits one case per rule, in nonterminal-then-rule order and keyed by rule.State, with
        /// the rule's expression in a trailing comment and its rewritten code followed by break.
        /// The text replaces the #staticmethodmarker in the grammar code. If two rules share a
        /// State, the source gets a duplicate case label and will not compile.
        /// </summary>
        private string CreateReduceMethod()
        {
            StringBuilder builder = new StringBuilder();
            builder.AppendLine("\t\tpublic void DispatchReducedRule(Aras.Client.Controls.Rule rule)");
            builder.AppendLine("\t\t{");
            builder.AppendLine("\t\t\tswitch (rule.State)");
            builder.AppendLine("\t\t\t{");

            foreach (Nonterminal nonterminal in grammar.Nonterminals)
            {
                foreach (Rule rule in nonterminal.Rules)
                {
                    //For backward compatibility this engine replace special symboles like '$0' ~ 'rule.Chain[0]'
                    string reducedRuleCode = rule.Code;
                    ReplaceSymboleCode(ref reducedRuleCode);

                    builder.AppendLine("\t\t\t\tcase " + rule.State.ToString(CultureInfo.CurrentCulture) + ":");
                    builder.Append("\t\t\t\t{");
                    builder.AppendFormat(@"//<expression>{0}</expression>", rule.Expression);
                    builder.AppendLine();
                    builder.AppendLine(reducedRuleCode);
                    builder.AppendLine("\t\t\t\t\tbreak;");
                    builder.AppendLine("\t\t\t\t}");
                }
            }
            builder.AppendLine("\t\t\t}");
            builder.AppendLine("\t\t}");
            return builder.ToString();
        }

        /// <summary>
        /// Generate source code
        /// </summary>
        /// <param name="filePath">Source file path</param>
        public void GenerateExecutableCodeFile(string filePath)
        {
            // Nothing is written when there is no code; Initialize must have run first, or grammar
            // is null.
            if (string.IsNullOrEmpty(grammar.ExecutableCode.Code))
            {
                return;
            }

            byte[] data_exec_code = null;

            try
            {
                // FileMode.Open throws FileNotFoundException when the file is missing, which
                // leaves data_exec_code null and forces the write below.
                using (FileStream dataStream = new FileStream(filePath, FileMode.Open))
                {
                    data_exec_code = new byte[dataStream.Length];
                    dataStream.Read(data_exec_code, 0, (int)dataStream.Length);
                }
            }
            catch (FileNotFoundException)
            {
                //It is a normal situation. During first initialization there are no executable code file
            }

            // The existing file is compared byte by byte against this ASCII encoding of the
            // current code.
            byte[] data_src_code = System.Text.ASCIIEncoding.ASCII.GetBytes(grammar.ExecutableCode.Code);

            bool isCodeSame = false;
            // OpenOrCreate creates an empty file if none exists. This stream is not read; the
            // comparison uses the bytes loaded earlier.
            using (new FileStream(filePath, FileMode.OpenOrCreate))
            {
                // if file has exist already and has same size and content
                if (data_exec_code != null)
                {
                    // Example: a 120-byte file and 120 bytes of code that are equal throughout
                    // keep isCodeSame true, so the rewrite is skipped; any difference in length or
                    // a first differing byte sets it to false.
                    isCodeSame = true;
                    if (data_exec_code.Length == data_src_code.Length)
                    {
                        for (int i = 0; i < data_src_code.Length; i++)
                        {
                            if (data_exec_code[i] != data_src_code[i])
                            {
                                isCodeSame = false;
                                break;
                            }
                        }
                    }
                    else
                    {
                        isCodeSame = false;
                    }
                }
            }
            
            if (isCodeSame == false)
            {
                // FileMode.Create truncates the file, so it ends up holding exactly the generated
                // code.
                using (FileStream dataStream = new FileStream(filePath, FileMode.Create))
                {
                    dataStream.Write(data_src_code, 0, data_src_code.Length);
                }
            }
        }

        #endregion Configuration methods

        #region Compile methods

        /// <summary>
        /// Code access security demands unrestricted environment permission from callers before
        /// compiling.
        /// </summary>
        [EnvironmentPermission(SecurityAction.Demand, Unrestricted = true)]
        private void CompileExecutableCode(string code, string type_name) // NOTICE: Possible code injection into dynamically compiled code
        {
            using (CodeDomProvider provider = CodeDomProvider.CreateProvider("CSharp"))
            {
                CompilerParameters parameters = new CompilerParameters();
                // The assembly is compiled in memory and kept in compiledAssembly rather than
                // written to disk.
                parameters.GenerateInMemory = true;
                parameters.ReferencedAssemblies.Add("System.dll");
                parameters.ReferencedAssemblies.Add("System.Data.dll");
                parameters.ReferencedAssemblies.Add("System.Xml.dll");
                // This assembly is referenced so the generated method can use the Rule type.
                parameters.ReferencedAssemblies.Add(Assembly.GetExecutingAssembly().Location);
                // For some host-specific purposes
                if (Assembly.GetEntryAssembly() != null)
                {
                    parameters.ReferencedAssemblies.Add(Assembly.GetEntryAssembly().Location);
                }
                CompilerResults result = provider.CompileAssemblyFromSource(parameters, code);
                // Errors holds warnings as well as errors, so any compiler message aborts with a
                // CompilationException that lists all of them.
                if (result.Errors.Count != 0)
                {
                    StringBuilder errorBuilder = new StringBuilder();
                    foreach (CompilerError error in result.Errors)
                    {
                        errorBuilder.AppendLine(error.ToString());
                    }
                    throw new CompilationException(errorBuilder.ToString());
                }
                compiledAssembly = result.CompiledAssembly;
                // GetType returns null when no type of that full name was compiled, which leaves
                // ExecutableType null.
                executableType = compiledAssembly.GetType(type_name);
            }
        }

        #endregion Compile methods

        #region Misc

        /// <summary>
        /// Read by CreateOnReduceDispatcher, and overwritten by CompileExecutableCode when the code
        /// is compiled at runtime.
        /// </summary>
        public Type ExecutableType
        {
            get
            {
                return executableType;
            }
            set
            {
                executableType = value;
            }
        }

        public void AddPlugIn(SyntaxAnalyzerPlugInHandler handler)
        {
            // Handlers are chained and run in the order they were added, and each receives the
            // same mutable token list.
            plugInInokationHandler += handler.Invoke;
        }

        private void InvokePlugIns(List<Token> tokenChain)
        {
            if (plugInInokationHandler != null)
            {
                plugInInokationHandler(tokenChain);
            }
        }

        #endregion Misc

        public IOnReduceDispatcher CreateOnReduceDispatcher()
        {
            // ExecutableType needs a public parameterless constructor and must implement
            // IOnReduceDispatcher; a null type makes Activator throw ArgumentNullException.
            return (IOnReduceDispatcher)Activator.CreateInstance(ExecutableType);
        }

        public virtual bool Parse(IOnReduceDispatcher instance, string query)
        {
            List<Token> chainOfLexemes = lex.Analyze(query);
            // An empty query still gets a single EmptyTokensChain token, so a grammar can reduce
            // it.
            if (chainOfLexemes.Count == 0)
            {
                chainOfLexemes.Add(CreateEmptyToken());
            }
            // Plug-ins run after that step, so they also see the placeholder token.
            InvokePlugIns(chainOfLexemes);
            try
            {
                return ParseImplementation(instance, chainOfLexemes);
            }
            catch (ParseException ex)
            {
                string message = string.Format(CultureInfo.InvariantCulture,
                    "Error during parsing query:\n{0}", query);
                
                // Only ParseException is rewrapped with the query text; other exceptions, such as
                // PluralReduceException, pass through unchanged.
                throw new ParseException(message, ex);
            }
        }

        /// <summary>
        /// Find the longest rule (rule with maximum count of lexems that can be reduced);
        /// Throw PluralReduceException if there are plural rule that could be reduced within one step
        /// </summary>
        private static Rule GetReduceRule(List<Rule> reducedRuleList)
        {
            // Example: chain lengths 1, 3, 2 pick the length-3 rule, and 3, 1, 3 sets plural and
            // throws. The flag resets when a longer rule follows, so 1, 1, 3 returns the length-3
            // rule.
            int maxCount = -1;
            Rule maxRule = null;
            bool plural = false;
            foreach (Rule item in reducedRuleList)
            {
                if (item.Chain.Count > maxCount)
                {
                    maxCount = item.Chain.Count;
                    maxRule = item;
                    plural = false;
                }
                else if (item.Chain.Count == maxCount)
                {
                    plural = true;
                }
            }
            if (plural)
            {
                throw new PluralReduceException("MultiReduce");
            }
            return maxRule;
        }

        protected virtual bool ParseImplementation(IOnReduceDispatcher instance, List<Token> chainOfLexemes)
        {
            if (instance == null)
            {
                throw new ArgumentNullException("instance");
            }
            if (chainOfLexemes == null)
            {
                throw new ArgumentNullException("chainOfLexemes");
            }
            
            // The stack of shifted tokens and reduced nonterminals, with the most recent lexeme on
            // top.
            ReduceDecorator magazine = new ReduceDecorator();

            // The longest rule length seen matching with the lookahead on top; only strictly
            // longer matches count, and it is reset to 1 after every reduce.
            int prevMaxCountRules = 0;
            // The lookahead is the next token not yet shifted, and i indexes that same token.
            Token token = chainOfLexemes.Count == 0 ? null : chainOfLexemes[0];

            int i = 0;
            // Each pass either reduces one rule or shifts one token; the loop ends when no reduce
            // was chosen and every token has already been shifted.
            while (true)
            {
                bool flagExistReduceRulesWithMorTokens = false;
                Rule maxRule = null;
                List<Rule> reducedRuleList = new List<Rule>();
                // find the rule that can be reduced without magazine top token
                foreach (Nonterminal nonterminal in grammar.Nonterminals)
                {
                    foreach (Rule rule in nonterminal.Rules)
                    {
                        if (magazine.IsRuleReduce(rule, false))
                        {
                            reducedRuleList.Add(rule);
                        }
                    }
                    
                    //NOTICE: getting and pushing Token to the Magazine
                    if (token != null)
                    {
                        // The lookahead is pushed only for this check and popped again right
                        // after, so the scan leaves the stack unchanged.
                        magazine.Push(token);
                        // find the rule that can be reduced with magazine top token
                        foreach (Rule rule in nonterminal.Rules)
                        {
                            // A rule that matches with the lookahead means a shift may allow a
                            // longer reduce later, so the flag makes this pass shift instead of
                            // reducing. Example: with prevMaxCountRules at 1, a three-item match
                            // raises it to 3 and sets the flag, and a two-item match found later
                            // in the same scan no longer counts.
                            if (magazine.IsRuleReduce(rule, true) && (rule.Chain.Count > prevMaxCountRules))
                            {
                                prevMaxCountRules = rule.Chain.Count;
                                reducedRuleList.Add(rule);
                                flagExistReduceRulesWithMorTokens = true;
                            }
                        }
                        magazine.Pop();
                    }
                }

                if ((reducedRuleList.Count > 0) && (!flagExistReduceRulesWithMorTokens))
                {
                    // if has any rules that can be reduced, reduce rule with maximum count of chain container
                    prevMaxCountRules = 1;

                    maxRule = GetReduceRule(reducedRuleList);

                    Nonterminal nonterminal = magazine.Reduce(maxRule);

                    // rule will be reduced so notify client
                    instance.DispatchReducedRule(maxRule);
                    // For a rule of the nonterminal named DeleteTokenChain, no nonterminal is
                    // pushed in place of the reduced items.
                    if (maxRule.Nonterminal.Name != "DeleteTokenChain")
                    {
                        magazine.Push(nonterminal);
                    }
                } 
                
                if ((reducedRuleList.Count == 0) || flagExistReduceRulesWithMorTokens)
                {
                    // if exist any terminate symbols to parse
                    // else - need to reduce all chain of tokens to the axiom
                    if (i < chainOfLexemes.Count)
                    {
                        // getting and pushing Token to the Magazine
                        magazine.Push(chainOfLexemes[i++]);
                        // After a shift the lookahead moves to the following token, or to null at
                        // the end of input, which turns off the lookahead checks.
                        token = (i < chainOfLexemes.Count) ? chainOfLexemes[i] : null;
                    } 
                    else 
                    {
                        // Input is exhausted and no reduce was possible.
                        break;
                    }
                }
            }
            
            // Parsing succeeds only when exactly one item remains and it is a nonterminal whose
            // name equals the axiom's name; every other outcome ends in a ParseException.
            if (magazine.Count == 1)
            {
                Nonterminal nonterminal = magazine.Peek() as Nonterminal;
                if (nonterminal != null && nonterminal.Name == grammar.Axiom.Name)
                {
                    magazine.Pop();
                    return true;
                }
            }

            // The message names the top lexeme and then lists the whole stack from top to bottom,
            // emptying it as it goes.
            StringBuilder builder = new StringBuilder();
            if (magazine.Count > 0)
            {
                ILexeme lexem = magazine.Peek();
                builder.AppendLine("Error during parsing:");
                builder.AppendFormat("Invalid lexeme '{0}' in position {1}\n", lexem.Text, lexem.Index);
                builder.AppendLine("Magazine content:");
                while (magazine.Count != 0)
                {
                    lexem = magazine.Pop();
                    builder.AppendFormat("Name: {0} Text: {1}, Index: {2}\n", lexem.Name, lexem.Text, lexem.Index);
                }
            }
            else
            {
                builder.Append("No data for parsing. Could not reduce any lexems, because magazine is empty.");
            }
            
            // Clear the magazine
            magazine.Clear();
            
            throw new ParseException(builder.ToString());
        }
    }
}
