/*
 * Tests the Simple compiler end to end by calling Compiler.Main in-process on a source file
 * written to a fresh temporary folder. Each test captures console output and checks exit codes,
 * error messages and the JSON, XML and DOT files the compiler writes. Run is the in-process path,
 * while RunInteractive starts the built simple.dll as a child process and talks to it over its
 * standard streams. The compiler keeps its option flags in static fields, so SetUp both makes a
 * new folder and clears those flags, and tests that make several runs call SetUp again between
 * them.
 */
using System.Diagnostics;
using System.Reflection;
using System.Xml.Linq;
using NUnit.Framework;

namespace Simple.Tests;

[TestFixture]
public class CompilerTests
{
    /// <summary>
    /// A program with no errors that uses a constant, a recursive function with two return
    /// statements, a for loop over a range and print; the DOT test relies on that shape, for
    /// example for the two edges into "end fact".
    /// </summary>
    const string Clean = """
        const limit : Int := 3;
        func fact(n: Int): Int
            if n <= 1 then
                return 1;
            end
            return n * fact(n - 1);
        end
        func main()
            var total : Int := 0;
            for i in 1..limit loop
                total := total + fact(i);
            end
            print total;
        end

        """;

    /// <summary>
    /// The temporary folder of the current run; it is replaced each time SetUp runs, so a second
    /// run in one test writes to a new folder.
    /// </summary>
    string dir;

    [SetUp]
    public void SetUp()
    {
        // A GUID in "N" form keeps the folders of repeated or parallel runs apart.
        dir = Path.Combine(Path.GetTempPath(), "simple-tests-" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(dir);
        // The option flags are static and the program runs Main once; each test starts as a new run.
        foreach (var f in typeof(Compiler).GetFields(BindingFlags.NonPublic | BindingFlags.Static))
            f.SetValue(null, false);
    }

    /// <summary>
    /// The delete is recursive, so output files and the "out" subfolder made by the DOT test go
    /// with the folder.
    /// </summary>
    [TearDown]
    public void TearDown() => Directory.Delete(dir, true);

    (int code, string output, string path) Run(string source, string options, params string[] extra)
    {
        // The source is always named prog.simple, so the outputs have predictable names such as
        // prog.json, prog.xml and prog.simple.dot.
        var path = Path.Combine(dir, "prog.simple");
        File.WriteAllText(path, source);
        var saved = Console.Out;
        var output = new StringWriter();
        // Console.Out is swapped so everything Main prints ends up in the returned string.
        Console.SetOut(output);
        try
        {
            // The option letters travel as one argument, e.g. "jxv", and extra arguments such as
            // the DOT path follow it.
            int code = Compiler.Main(new[] { path, options }.Concat(extra).ToArray());
            return (code, output.ToString(), path);
        }
        finally
        {
            // Restoring in finally keeps later tests and NUnit's own output on the real console
            // even when Main throws.
            Console.SetOut(saved);
        }
    }

    /// <summary>
    /// Runs the compiler as a separate process with the source on standard input, so interactive
    /// mode is checked through real pipes; returns the exit code and both output streams.
    /// </summary>
    static (int code, string stdout, string stderr) RunInteractive(string source)
    {
        // The arguments after the DLL path are "-" where a source path would go, then "i" as the
        // options.
        var info = new ProcessStartInfo("dotnet", $"\"{Path.Combine(AppContext.BaseDirectory, "simple.dll")}\" - i")
        {
            RedirectStandardInput = true,
            RedirectStandardOutput = true,
            RedirectStandardError = true
        };
        using var process = Process.Start(info);
        process.StandardInput.Write(source);
        // Closing the input ends the stream, which marks the end of the source.
        process.StandardInput.Close();
        // Standard output is drained asynchronously while standard error is read to the end;
        // reading both synchronously one after the other could block if the child filled the other
        // pipe first.
        var stdout = process.StandardOutput.ReadToEndAsync();
        var stderr = process.StandardError.ReadToEnd();
        // The sixty-second limit turns a hung child into a failed test instead of a stuck run.
        Assert.That(process.WaitForExit(60000), Is.True);
        return (process.ExitCode, stdout.Result, stderr);
    }

    [Test]
    public void SyntaxCheckOfCleanProgramExitsZero()
    {
        // With "sv" the clean program passes the checks and the success message appears.
        var (code, output, _) = Run(Clean, "sv");
        Assert.That(code, Is.EqualTo(0));
        Assert.That(output, Does.Contain("AST created successfully"));
    }

    [Test]
    public void ValidationErrorsAreCountedAndReported()
    {
        // In "var count : Int := 1.5;" the literal 1.5 starts at column 20 and the span ends at
        // column 23, the column after it, which gives the "(1:20,1:23)" expected below.
        var (code, output, _) = Run("var count : Int := 1.5;\n", "s");
        Assert.That(code, Is.EqualTo(1));
        Assert.That(output, Does.Contain("(1:20,1:23) Error: the type of the initializer doesn't correspond to the variable type"));

        // Called by hand to clear the static flags and get a new folder before the next run in the
        // same test.
        SetUp();
        (code, output, _) = Run("func f(n: Int)\n    if n then\n        print n;\n    end\nend\n", "s");
        Assert.That(code, Is.EqualTo(1));
        Assert.That(output, Does.Contain("Error: 'condition' in the if-statement should be of type 'bool'"));

        // An elsif condition is checked too, columns of later lines count from 1, an Int goes into
        // a Real, and a full declaration names its own parameters.
        SetUp();
        (code, output, _) = Run("""
            var r : Real := 1.0;
            func f(a: Int): Int;
            func f(n: Int): Int
                return n;
            end
            func main()
                r := 1;
                if r > 0.5 then
                    print f(1);
                elsif r then
                    print 2;
                end
            end

            """, "s");
        Assert.That(output.Trim(), Is.EqualTo("(10:11,10:12) Error: 'condition' in the if-statement should be of type 'bool'"));
        Assert.That(code, Is.EqualTo(1));

        SetUp();
        (code, output, _) = Run("func main()\n    var g := func(n: Int): Int;\nend\n", "s");
        // The span 2:14 to 2:18 covers the word func of a function value given only a signature.
        Assert.That(output, Does.Contain("(2:14,2:18) Error: function body expected"));
    }

    [Test]
    public void AstReportIsPrinted()
    {
        var (code, output, _) = Run(Clean, "a");
        Assert.That(code, Is.EqualTo(0));
        // limit is the first declaration, so its offset is 0.
        Assert.That(output, Does.Contain("CONSTANT limit OFFSET 0 TYPE Int"));

        // A tuple element read by name is reported with its number and name.
        SetUp();
        (code, output, _) = Run("var p := (a: 1, b: 2);\nvar n : Int := p.b;\n", "a");
        // b is the second element of the tuple, so it is printed as 002.
        Assert.That(output, Does.Contain("002 b\n"));
    }

    [Test]
    public void JsonAndXmlAreWrittenBesideTheSource()
    {
        var (code, output, path) = Run(Clean, "jxv");
        Assert.That(code, Is.EqualTo(0));
        var json = Path.ChangeExtension(path, ".json");
        var xml = Path.ChangeExtension(path, ".xml");
        Assert.That(output, Does.Contain("The JSON AST file was saved to " + json));
        Assert.That(output, Does.Contain("The XML AST file was saved to " + xml));
        Assert.That(File.ReadAllText(json), Does.StartWith("{\"entity\":\"Program\""));
        // Only the two functions are FunctionDeclaration children, in source order; the constant
        // is not one of them.
        var root = XElement.Load(xml);
        Assert.That(root.Elements("FunctionDeclaration").Select(f => (string)f.Element("Id").Attribute("name")),
            Is.EqualTo(new[] { "fact", "main" }));

        // Quotes in a string and a loop without a header give valid JSON.
        SetUp();
        (code, _, path) = Run("func main()\n    loop\n        print \"say \"\"hi\"\"\";\n        break;\n    end\nend\n", "j");
        Assert.That(code, Is.EqualTo(0));
        // JsonDocument.Parse throws on malformed JSON, so reaching the assertion proves the file
        // is valid; the doubled quotes come out as single quotes escaped with backslashes.
        Assert.That(System.Text.Json.JsonDocument.Parse(File.ReadAllText(Path.ChangeExtension(path, ".json"))).RootElement.GetRawText(),
            Does.Contain("\"literal\":\"say \\\"hi\\\"\""));
    }

    [Test]
    public void DotGraphFollowsTheControlFlow()
    {
        // The "out" subfolder does not exist yet, so the compiler has to create it before writing.
        var target = Path.Combine(dir, "out", "cfg.dot");
        var (code, output, _) = Run(Clean, "dv", target);
        Assert.That(code, Is.EqualTo(0));
        Assert.That(output, Does.Contain("The CFG DOT file was saved to " + target));
        var lines = File.ReadAllLines(target);
        Assert.That(lines[0], Is.EqualTo("digraph CFG {"));
        Assert.That(lines.Last(), Is.EqualTo("}"));
        // Finds the one line whose label starts with the given text and returns its first word,
        // the node id; Single fails the test if there are none or several.
        string Node(string label) => lines.Single(l => l.Contains($"label=\"{label}")).Trim().Split(' ')[0];
        var loop = Node("ForStatement");
        var assignment = Node("Assignment");
        Assert.That(lines, Does.Contain($"  {Node("func main")} -> {Node("VariableDeclaration")};"));
        // The for loop has a "loop" edge into its body and an "exit" edge past it, and the body's
        // assignment leads back to the loop.
        Assert.That(lines, Does.Contain($"  {loop} -> {assignment} [label=\"loop\"];"));
        Assert.That(lines, Does.Contain($"  {assignment} -> {loop};"));
        Assert.That(lines, Does.Contain($"  {loop} -> {Node("PrintStatement")} [label=\"exit\"];"));
        Assert.That(lines, Does.Contain($"  {Node("PrintStatement")} -> {Node("end main")};"));
        // Both return statements of fact lead to the node that ends fact, so exactly two edges end
        // there.
        Assert.That(lines.Count(l => l.Contains("-> " + Node("end fact") + ";")), Is.EqualTo(2));

        SetUp();
        Run(Clean, "d");
        // Without a third argument the graph goes beside the source under its full name plus
        // ".dot", not with the extension replaced as for JSON and XML.
        Assert.That(File.Exists(Path.Combine(dir, "prog.simple.dot")), Is.True);
    }

    [Test]
    public void InteractiveModePrintsOneJsonObject()
    {
        var (code, stdout, _) = RunInteractive("var x := 1;\n");
        Assert.That(code, Is.EqualTo(0));
        // A clean source gives one JSON object holding the AST and an empty error list.
        Assert.That(stdout, Does.StartWith("{\"ast\":{\"entity\":\"Program\"").And.EndWith("\"messages\":{\"errors\":[]}}"));

        (code, stdout, _) = RunInteractive("var count : Int := 1.5;\n");
        Assert.That(code, Is.EqualTo(1));
        // A validation error gives exit code 1 and still one object, with ast null and the error
        // under messages.
        Assert.That(stdout, Does.StartWith("{\"ast\":null,\"messages\":{\"errors\":[{\"message\":\"the type of the initializer"));

        string stderr;
        (code, stdout, stderr) = RunInteractive("var x := $;\n");
        Assert.That(code, Is.EqualTo(1));
        Assert.That(stdout, Is.Empty);
        Assert.That(stderr, Does.StartWith("{\"errors\":[{\"message\":\"Illegal character in the line 1\""));
    }

    [Test]
    public void OptionsAndArguments()
    {
        // An unknown option letter fails with code 1.
        var (code, output, _) = Run(Clean, "sq");
        Assert.That(code, Is.EqualTo(1));
        Assert.That(output, Does.Contain("Error: illegal option 'q'"));

        SetUp();
        (code, output, _) = Run("this is not read", "v");
        Assert.That(code, Is.EqualTo(0));
        Assert.That(output, Does.Contain("No AST options provided"));

        var error = new StringWriter();
        var saved = Console.Error;
        // The usage message goes to standard error, which is captured the same way Run captures
        // standard output.
        Console.SetError(error);
        try { code = Compiler.Main(new[] { "prog.simple" }); }
        finally { Console.SetError(saved); }
        Assert.That(code, Is.EqualTo(1));
        Assert.That(error.ToString(), Does.Contain("Usage: simple <source-file> <options> [dot-output-path]"));

        SetUp();
        // A source file that does not exist gives code 2.
        code = Compiler.Main(new[] { Path.Combine(dir, "missing.simple"), "s" });
        Assert.That(code, Is.EqualTo(2));
    }

    [Test]
    public void ScannerRules()
    {
        // A comment on the last line with no newline ends at the end of the source.
        Assert.That(Run("var x := 1;\n// last line", "s").code, Is.EqualTo(0));

        // A real literal after a field access stays a real; a number after a dot stays an index.
        SetUp();
        // p.a is a field read, p.2 an index and 3.5 a real; an empty output means no error was
        // reported.
        var (code, output, _) = Run("""
            var p := (a: 1, b: 2);
            var n : Int := p.a;
            var m : Int := p.2;
            var r : Real := 3.5;

            """, "s");
        Assert.That(output, Is.Empty);
        Assert.That(code, Is.EqualTo(0));

        // A range keeps both numbers integers; a doubled quote stands for one quote.
        SetUp();
        (code, _, _) = Run("func f()\n    for i in 1..5 loop\n        print i, \"say \"\"hi\"\"\";\n    end\nend\n", "s");
        Assert.That(code, Is.EqualTo(0));

        // An illegal character stops the scan with the internal error.
        SetUp();
        (code, output, _) = Run("var x := 1 ? 2;\n", "s");
        Assert.That(output, Does.Contain("Error: Illegal character in the line 1").And.Contain("Compiler internal error"));
        Assert.That(code, Is.EqualTo(2));
    }

    [Test]
    public void ParserErrorsSkipValidationAndStillWriteOutputs()
    {
        // The first declaration lacks its semicolon, so the parser reports it at the next token,
        // Var, and the XML file is still written.
        var (code, output, path) = Run("var x : Int := 1\nvar y : Int := 2;\n", "sx");
        Assert.That(output, Does.Contain("Semicolon expected, but Var found"));
        Assert.That(code, Is.GreaterThan(0));
        Assert.That(File.Exists(Path.ChangeExtension(path, ".xml")), Is.True);

        SetUp();
        (code, output, _) = Run("var x : Int := y;\n", "s");
        Assert.That(code, Is.GreaterThan(0));
        Assert.That(output, Does.Contain("Error"));
    }
}
