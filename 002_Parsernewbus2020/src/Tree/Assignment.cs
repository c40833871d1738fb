/*
 * Parses and checks a statement that begins with a primary. It is either an assignment to a
 * reference, an array element or a tuple element, or a bare function call, which is returned as a
 * CallStatement. The right side is an expression or the Read token. In the Read case right stays
 * null, and validate, report, ToJSON and ToXML all treat a null right as a reading assignment.
 */
using System;
using System.Xml.Linq;
using Lexical;
using Service;
using Parser;

namespace Tree;

public class Assignment : Statement
{
    public Primary left;
    public Expression right;

    public Assignment(Primary l, Expression r)
    {
        this.left = l;
        this.right = r;
    }

    /// <summary>
    /// Returns null when no primary can be parsed or when the primary has a shape that cannot start
    /// a statement. When the primary is a function call, the result is a CallStatement, not an
    /// Assignment.
    /// </summary>
    new public static Statement parse(Scanner s, Context context)
    {
        Primary prim;
        Token t0;

        prim = Primary.parse(s, context);
        if(prim is null) return null;
        switch(prim)
        {
            case Reference:
            case ArrayElement:
            case TupleElement:
                t0 = s.expect(TokenCode.Assign);
                if(t0.code != TokenCode.Assign) {
                    return new Assignment(prim, null){ span = new Span(prim.span, prim.span)};
                }

                Expression r;
                Span specSpan = null;
                Token t = s.get();
                // A Read token in place of an expression leaves right null, and the span runs from
                // the receiver to the Read token.
                if(t.code == TokenCode.Read)
                {
                    s.forget();
                    r = null;
                    specSpan = t.span;
                }
                else {
                    r = Expression.parse(s, context);
                    // If the expression fails to parse, specSpan stays null and is passed as the
                    // end of the span.
                    if(r != null) specSpan = r.span;
                }
                Assignment asgn = new Assignment(prim, r);
                asgn.span = new Span(prim.span, specSpan);
                // The trailing semicolon is expected after both the expression form and the Read
                // form.
                s.expect(TokenCode.Semicolon);
                return asgn;
            case FunctionCall:
                // The call is wrapped in a CallStatement, which hands validation and printing to
                // the call; the statement's span is the call's own span.
                CallStatement c = new CallStatement(prim as FunctionCall);
                c.span = prim.span;
                s.expect(TokenCode.Semicolon);
                return c;
            default:
                Error.issue(prim.span, "illegal structure of the assignment statement");
                // Skipping to the semicolon lets parsing go on with the next statement after the
                // error.
                s.skipUntil(TokenCode.Semicolon);
                return null;
        }
    }

    /// <summary>
    /// A reading assignment needs only a valid receiver of a predefined type. Otherwise both sides
    /// are validated and their types are compared.
    /// </summary>
    override public bool validate(Context context)
    {
        bool result = true;
        
        if(right == null) {
            if(!left.type.isPredefined()) {
                Error.issue(left.span, "receiver in the reading assignment should be of a predefined type");
                return false;
            }
            return left.validate(context);
        }
        
        result = left.validate(context);
        result &= right.validate(context);

        // A real receiver accepts any numeric right side, so an integer value can be stored in a
        // real. Any other receiver needs a type definition that compares equal to the right
        // side's.
        if(left.type.isReal()) { if(!right.type.isNumeric()) result = false; }
        else {
            result = left.type.type.compare(right.type.type);
        }

        if(!result) Error.issue(this.span, "type incompatibility in assignment");
        return result;
    }

    override public string report(int sh) {
        string str = reportCommon(sh);
        str += "ASSIGNMENT \n";
        str += left.report(sh + 4);
        if(right != null) str += right.report(sh + 4);
        else str += indent(sh + 4 + 3) + "READ\n";
        return str;
    }

    override public string ToJSON() {
        return $"{{\"entity\":\"Assignment\"," +
               $"\"left\":{left.ToJSON()}," +
               $"\"right\":{right?.ToJSON() ?? "null"}," +
               $"\"span\":{(span is null ? "null" : span.ToJSON())}}}";
    }

    override public XElement ToXML() {
        XElement asgn = new XElement("Assignment").AddSpan(span);
        if(left is not null) asgn.Add(new XElement("Left", left?.ToXML()));
        if(right is not null) asgn.Add(new XElement("Right", right?.ToXML()));
        else asgn.Add(new XElement("Right", new XElement("Read")));
        return asgn;
    }
}
