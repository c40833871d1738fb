/*
 * Parses binary expressions through layered precedence levels: Expression.parse goes to
 * Binary.parse, then Logical, then Relational, then Additive. Each level parses its operands at
 * the next level and folds repeated operators to the left. For example, "a < b and c < d" becomes
 * Logical(and, Relational(<, a, b), Relational(<, c, d)). Operand types are checked during
 * parsing. A mismatch is reported, but the node is still built and typed Bool.
 */
using Lexical;
using Parser;
using System.Xml.Linq;

namespace Tree;

public abstract class Expression : Entity
{
    /// <summary>
    /// Set during parsing; the Logical and Relational nodes built here get Program.boolean.
    /// </summary>
    public TypeDeclaration type;

    /// <summary>
    /// first is a token the caller has already read; it is passed down to the innermost level.
    /// </summary>
    public static Expression parse(Scanner s, Context context, Token first = null) => Binary.parse(s, context, first);
}

public class Binary : Expression
{
    public Token opSign;
    public Expression leftOperand;
    public Expression rightOperand;
    public TypeDeclaration leftType;
    public TypeDeclaration rightType;
    public Binary(Token op, Expression left, Expression right)
    {
        opSign = op;
        leftOperand = left;
        rightOperand = right;
        // The span runs from the left operand's start to the right operand's end, so both operands
        // must be non-null.
        span = new Span(leftOperand.span, rightOperand.span);
    }
    public static new Expression parse(Scanner s, Context context, Token first = null) => Logical.parse(s, context, first);
    /// <summary>
    /// Always passes because the checks were already made while parsing.
    /// </summary>
    public override bool validate(Context context) => true;
    public override string report(int sh)
    {
        string result = reportCommon(sh);
        result += "BINARY " + this.opSign.image + " TYPE ";
        if (type is not null)
            result += type.reportTypeRef() + "\n";
        else
            result += "NULL\n";
        result += leftOperand.report(sh + indentValue);
        result += rightOperand.report(sh + indentValue);
        return result;
    }
    public override string ToJSON()
    {
        var json =
            $"{{\"entity\":\"Binary\"," +
            $"\"operator\":{opSign.ToJSON()}," +
            $"\"leftOperand\":{leftOperand.ToJSON()}," +
            $"\"rightOperand\":{rightOperand.ToJSON()}," +
            $"\"span\":{(span is null ? "null" : span.ToJSON())}}}";
        return json;
    }
    public override XElement ToXML() =>
        new XElement("Binary",
            opSign.ToXML(true),
            new XElement("LeftOperand", leftOperand.ToXML()),
            new XElement("RightOperand", rightOperand.ToXML())).AddSpan(span);
}

public class Logical : Binary
{
    public Logical(Token op, Expression left, Expression right) : base(op, left, right)
    {
    }
    /// <summary>
    /// All three logical operators share one level and associate to the left, so "a and b or c"
    /// becomes ((a and b) or c).
    /// </summary>
    public static new Expression parse(Scanner s, Context context, Token first = null)
    {
        var e1 = Relational.parse(s, context, first);
        for (; ; )
        {
            var first2 = s.get();
            // The token that stops the loop is only peeked and stays in the scanner for the
            // caller.
            if (first2.code != TokenCode.LogicalAnd &&
                first2.code != TokenCode.LogicalOr &&
                first2.code != TokenCode.LogicalXor)
                break;
            s.forget();
            var e2 = Relational.parse(s, context);
            // If the right operand fails, the left is returned alone even though the operator has
            // already been consumed.
            if (e2 is null)
                return e1;
            if (!e1.type.isBool() || !e2.type.isBool())
                Service.Error.issue(first2.span, "illegal operand types in " + first2.image + " operator");
            e1 = new Logical(first2, e1, e2);
            e1.type = Program.boolean;
        }
        return e1;
    }
    public override bool validate(Context context) => true;
}

public class Relational : Binary
{
    public Relational(Token op, Expression left, Expression right) : base(op, left, right)
    {
    }

    /// <summary>
    /// Comparisons chain to the left, so "a &lt; b &lt; c" becomes ((a &lt; b) &lt; c), and the
    /// second check fails because its left operand is Bool.
    /// </summary>
    public static new Expression parse(Scanner s, Context context, Token first = null)
    {
        var e1 = Additive.parse(s, context, first);
        for (; ; )
        {
            var first2 = s.get();
            if (first2.code != TokenCode.Less &&
                first2.code != TokenCode.Greater &&
                first2.code != TokenCode.Equal &&
                first2.code != TokenCode.NonEqual &&
                first2.code != TokenCode.GreaterEqual &&
                first2.code != TokenCode.LessEqual)
                break;
            s.forget();
            var e2 = Additive.parse(s, context);
            if (e2 is null)
                return e1;
            // Every comparison, including Equal, requires two numeric operands, so comparing two
            // Bool values is reported.
            if (!e1.type.isNumeric() || !e2.type.isNumeric())
                Service.Error.issue(first2.span, "illegal operand types in " + first2.image + " operator");
            e1 = new Relational(first2, e1, e2);
            e1.type = Program.boolean;
        }
        return e1;
    }
    public override bool validate(Context context) => true;
}
