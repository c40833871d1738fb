/*
 * A function body is either "=> expression" or a statement block closed by End. FunctionBody.parse
 * peeks at the first token to choose between them. Both subclasses pass validation and output
 * through to the node they wrap. localsNumber gives the slots a block body needs and is always 0
 * for an expression body.
 */
using Lexical;
using System.Xml.Linq;

namespace Tree;

public abstract class FunctionBody : Entity
{

    public abstract int localsNumber { get; }
    public static FunctionBody parse(Scanner s, Context context, int offset)
    {
        var t = s.get();
        var tspan = t;
        Token rspan = null;
        // The arrow is consumed, but the trailing semicolon is left for FunctionDeclaration.parse
        // to expect.
        if (t.code == TokenCode.Arrow)
        {
            s.forget();
            var e = Expression.parse(s, context);
            return new FunctionExpression(e) { span = new Span(tspan.span, e.span) };
        }
        // A semicolon here means there is no body; it is not consumed.
        if (t.code == TokenCode.Semicolon) return null;
        // offset is the last parameter slot, so block locals are numbered after the parameters.
        var block = Block.parse(s, context, offset);
        rspan = s.expect(TokenCode.End);
        // The span runs from the body's first token to the End keyword.
        return new FunctionBlock(block) { span = new Span(tspan, rspan) };
    }
}

public class FunctionBlock : FunctionBody
{
    public Block block;

    public FunctionBlock(Block b)
    {
        block = b;
    }
    public override int localsNumber => block is null ? 0 : block.localsNumber;
    public override bool validate(Context context) => block.validate(context);
    public override string report(int sh) => block.report(sh);
    public override string ToJSON() => block.ToJSON();
    public override XElement ToXML() => block.ToXML();
}

public class FunctionExpression : FunctionBody
{
    public Expression expression;

    public FunctionExpression(Expression e)
    {
        expression = e;
    }
    public override int localsNumber => 0;
    public override bool validate(Context context) => expression.validate(context);
    public override string report(int sh) => expression.report(sh);
    public override string ToJSON() => expression.ToJSON();
    public override XElement ToXML() => expression.ToXML();
}
