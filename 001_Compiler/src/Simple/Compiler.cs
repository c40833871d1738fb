/*
 * Command-line entry point that parses and validates a source file, then emits the outputs chosen
 * by a string of single-letter options: a console AST report, JSON, XML, or DOT produced through
 * XSLT. parseOptions sets static flags before anything else runs, and every output letter also
 * turns on parsing. The exit code is the number of errors in the shared message pool.
 */
using Lexical;
using Service;
using System;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Xsl;
using Tree;

namespace Simple;

public class Compiler
{
	private static bool optSyntax;

	private static bool optAST;

	private static bool optJSON;

	private static bool optXML;

	private static bool optDOT;

	private static bool optVerbalize;

	private static bool optInteractive;

	public static int Main(string[] args)
	{
		// Both arguments are required even in interactive mode, which reads standard input instead
		// of args[0].
		if (args.Length < 2)
		{
			Console.Error.WriteLine("Usage: simple <source-file> <options> [dot-output-path]");
			return 1;
		}
		// The pool must exist before the options are read, since an illegal option, parsing and
		// validation record their messages in it.
		Entity.pool = new MessagePool();
		parseOptions(args[1]);
		if (optInteractive)
			return new global::Compiler.InteractiveSession().start();
		// Without any of s, a, j, x or d nothing is parsed; for example options "v" only prints a
		// note and returns 0.
		if (!optSyntax)
		{
			if (optVerbalize)
				Console.WriteLine("No AST options provided");
			return 0;
		}
		Program program;
		try
		{
			program = Program.parse(new Scanner(args[0]));
		}
		catch (Terminate ex)
		{
			// On a parse abort, all pooled messages and the abort message are printed, and the
			// error count becomes the exit code.
			Entity.pool.reportAllMessages();
			Console.WriteLine(ex.Message);
			return Entity.pool.errors();
		}
		if (Entity.pool.errors() == 0)
			program.validate(program);
		if (Entity.pool.errors() > 0)
			Entity.pool.reportAllMessages();
		else if (optVerbalize)
			Console.WriteLine("AST created successfully");
		// Outputs are produced even after errors; only validation is skipped when parsing reported
		// errors.
		if (optAST)
			Console.WriteLine(program.report(4));
		if (optJSON)
			SaveJson(program, args[0]);
		if (optXML)
			SaveXml(program, args[0]);
		if (optDOT)
			SaveDot(program, args[0], (args.Length > 2) ? args[2] : null);
		return Entity.pool.errors();
	}

	private static void SaveJson(Program program, string sourceFilePath)
	{
		string text = Path.ChangeExtension(sourceFilePath, ".json");
		File.WriteAllText(text, program.ToJSON());
		if (optVerbalize)
			Console.WriteLine("The JSON AST file was saved to " + text);
	}

	private static void SaveXml(Program program, string sourceFilePath)
	{
		XDocument xDocument = new XDocument(program.ToXML());
		XmlWriterSettings settings = new XmlWriterSettings
		{
			Indent = true,
			IndentChars = "    ",
			NewLineOnAttributes = false,
			OmitXmlDeclaration = true
		};
		string text = Path.ChangeExtension(sourceFilePath, ".xml");
		using XmlWriter xmlWriter = XmlWriter.Create(text, settings);
		xDocument.Save(xmlWriter);
		if (optVerbalize)
			Console.WriteLine("The XML AST file was saved to " + text);
	}

	private static void SaveDot(Program program, string sourceFilePath, string requestedOutputPath)
	{
		// The default path appends the extension rather than replacing it, so a.smp gives
		// a.smp.dot.
		string text = requestedOutputPath ?? (sourceFilePath + ".dot");
		XmlDocument xmlDocument = new XmlDocument();
		XmlElement xmlElement = xmlDocument.CreateElement("root");
		xmlElement.InnerXml = program.ToXML().ToString(SaveOptions.DisableFormatting);
		xmlDocument.AppendChild(xmlElement);
		string filename = Path.Combine(AppContext.BaseDirectory, "xsltToSVG.xml");
		XmlDocument xmlDocument2 = new XmlDocument();
		xmlDocument2.Load(filename);
		// The XSLT stylesheet sits inside the root element of xsltToSVG.xml in the application
		// directory and is matched by local name and the XSLT namespace.
		XmlElement xmlElement2 = (XmlElement)xmlDocument2.SelectSingleNode("/*[local-name()='root']/*[local-name()='stylesheet' and namespace-uri()='http://www.w3.org/1999/XSL/Transform']");
		XslCompiledTransform xslCompiledTransform = new XslCompiledTransform();
		using XmlNodeReader stylesheet = new XmlNodeReader(xmlElement2);
		xslCompiledTransform.Load(stylesheet, new XsltSettings(), new XmlUrlResolver());
		string directoryName = Path.GetDirectoryName(Path.GetFullPath(text));
		if (!string.IsNullOrEmpty(directoryName))
			Directory.CreateDirectory(directoryName);
		XsltArgumentList xsltArgumentList = new XsltArgumentList();
		// Registering the object under the EXSLT common namespace lets the stylesheet call its
		// node-set function.
		xsltArgumentList.AddExtensionObject("http://exslt.org/common", new global::Compiler.ExsltExtensions());
		using XmlReader reader = XmlReader.Create(new StringReader(xmlDocument.OuterXml));
		using StreamWriter results = new StreamWriter(text, append: false, new UTF8Encoding(encoderShouldEmitUTF8Identifier: false));
		// The result is UTF-8 without a byte-order mark and overwrites any existing file.
		xslCompiledTransform.Transform(reader, xsltArgumentList, results);
		if (optVerbalize)
			Console.WriteLine("The CFG DOT file was saved to " + text);
	}

	private static void parseOptions(string options)
	{
		foreach (char c in options)
		{
			switch (c)
			{
			// Letters may repeat and come in any order, and each only sets flags, so "sa" acts the
			// same as "a".
			case 's':
				optSyntax = true;
				break;
			case 'a':
				optSyntax = true;
				optAST = true;
				break;
			case 'j':
				optSyntax = true;
				optJSON = true;
				break;
			case 'x':
				optSyntax = true;
				optXML = true;
				break;
			case 'd':
				optSyntax = true;
				optDOT = true;
				break;
			case 'v':
				optVerbalize = true;
				break;
			case 'i':
				optInteractive = true;
				break;
			default:
				// Any other character, including spaces or uppercase letters, is passed to
				// Error.issue as an illegal option.
				Error.issue(null, "illegal option '" + c + "'");
				break;
			}
		}
	}
}
