/*
 * Runs one parse-and-validate pass over standard input and writes a single JSON object to standard
 * output, holding the AST (or null when errors exist) and all pooled messages.
 */
using Lexical;

using Service;

using System.IO;
using System;

using Tree;

namespace Compiler;

public class InteractiveSession
{
	public int start()
	{
		using StreamReader stdinStream = new StreamReader(Console.OpenStandardInput());
		using StreamWriter stdoutStream = new StreamWriter(Console.OpenStandardOutput())
		{
			AutoFlush = true
		};
		using StreamWriter stderrStream = new StreamWriter(Console.OpenStandardError())
		{
			AutoFlush = true
		};
		// A fresh pool replaces the one Main created, so messages recorded earlier, such as
		// illegal-option errors, are not reported here.
		Entity.pool = new MessagePool();
		try
		{
			Program program = Program.parse(new Scanner(new Reader(stdinStream)));
			if (Entity.pool.errors() == 0)
				program.validate(program);
			string value = ((Entity.pool.errors() == 0) ? program.ToJSON() : "null");
			stdoutStream.Write($"{{\"ast\":{value},\"messages\":{Entity.pool.ToJSON()}}}");
			return (Entity.pool.errors() == 0) ? 0 : 1;
		}
		catch (Terminate)
		{
			// After Terminate only the messages go to standard error, and standard output gets
			// nothing.
			stderrStream.Write(Entity.pool.ToJSON());
			return 1;
		}
	}
}
