/*
 * Parses and checks while loops: a condition, Loop, a block and End, with an optional semicolon
 * after it. localsNumber is copied from the body block, and validate requires a boolean condition.
 */
using System;
using System.Xml.Linq;
using Lexical;
using Service;
using Parser;

namespace Tree;

public class WhileStatement : Statement
{
    public Expression condition;
    public Block body;
    public int localsNumber;

    public WhileStatement(Expression c, Block b)
    {
        condition = c;
        body = b;
        localsNumber = 0;
    }

    public static WhileStatement parse(Scanner s, Context context, int outerOffset)
    {
        Block block;
        Token t0 = s.expect(TokenCode.While);
        Expression e = Expression.parse(s, context);
        s.expect(TokenCode.Loop);
        // The body starts directly at the caller's outerOffset, since the loop declares no
        // variables of its own.
        block = Block.parse(s, context, outerOffset);
        Token te = s.expect(TokenCode.End);
        if(s.get().code == TokenCode.Semicolon) s.forget();
        return new WhileStatement(e, block){ localsNumber = block.localsNumber,
                                             span = new Span(t0, te) };
    }

    override public bool validate(Context context)
    {
        bool result = true;
        result = condition.validate(context);
        // && skips body validation when the condition fails, but the boolean check below still
        // runs.
        result = result && body.validate(context);
        if(!condition.type.isBool()) {
            Error.issue(condition.span, "'condition' in the while-statement should be of type 'bool'");
            result = false;
        }
        return result;
    }

    override public string report(int sh) {
        return reportCommon(sh) + "WHILE STATEMENT \n" + condition.report(sh + 4) + body.report(sh + 4);
    }

    override public string ToJSON() {
        return $"{{\"entity\":\"WhileStatement\"," +
               $"\"condition\":{condition?.ToJSON() ?? "null"}," +
               $"\"body\":{body.ToJSON()}," +
               $"\"span\":{(span is null ? "null" : span.ToJSON())}}}";
    }

    override public XElement ToXML() {
        XElement e = new XElement("WhileStatement");
        e.Add(condition.ToXML());
        e.Add(body.ToXML());
        e.AddSpan(span);
        return e;
    }
}
