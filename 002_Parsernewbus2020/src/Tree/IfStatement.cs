/*
 * Parses and checks if statements with any number of elsif branches and an optional else.
 * conditions and elsifParts are parallel lists: entry i of one belongs with entry i of the other,
 * and validate, report, ToJSON and ToXML walk them by the same index. Every branch block is parsed
 * from the same frame offset, so localsNumber records the largest branch's locals rather than
 * their sum.
 */
using System;
using System.Linq;
using System.Xml.Linq;
using Lexical;
using System.Collections.Generic;
using Service;
using Parser;

namespace Tree;

public class IfStatement : Statement
{
    public Expression condition;
    public Block thenPart;
    public List<Expression> conditions;
    public List<Block> elsifParts;
    public Block elsePart;
    /// <summary>
    /// Largest local count of any branch, set by parse.
    /// </summary>
    public int localsNumber;
    
    public IfStatement(Expression c, Block tp, List<Expression> cnds, List<Block> eip, Block ep)
    {
        this.condition = c;
        this.thenPart = tp;
        this.conditions = cnds;
        this.elsifParts = eip;
        this.elsePart = ep;
        localsNumber = 0;
    }

    /// <summary>
    /// Expects the scanner at If. Each branch block is given outerOffset as its start, so the
    /// branches' locals share the same slots.
    /// </summary>
    public static IfStatement parse(Scanner s, Context context, int outerOffset)
    {
        int localsMax = 0;
        Expression prim;
        Block block;
        List<Expression> conditions = new List<Expression>();
        List<Block> elsif = new List<Block>();
        Block els = null;
        
        Token t0 = s.expect(TokenCode.If);
        prim = Expression.parse(s, context);
        s.expect(TokenCode.Then);
        block = Block.parse(s, context, outerOffset);
        localsMax = block.localsNumber;
        Token tb, te;
        // Each Elsif adds one condition and one block together, which keeps the two lists the same
        // length.
        while((tb = s.get()).code == TokenCode.Elsif) {
            s.forget();
            conditions.Add(Expression.parse(s, context));
            s.expect(TokenCode.Then);
            Block b = Block.parse(s, context, outerOffset);
            elsif.Add(b);
            // Example: a then block with 2 locals, elsif blocks with 5 and 1, and an else block
            // with 3 give localsMax 5.
            localsMax = Math.Max(b.localsNumber, localsMax);
        }
        // tb still holds the token that ended the elsif loop, so an Else is seen here without
        // another get.
        if(tb.code == TokenCode.Else) {
            s.forget();
            els = Block.parse(s, context, outerOffset);
            localsMax = Math.Max(els.localsNumber, localsMax);
        }
        te = s.expect(TokenCode.End);
        tb = s.get();
        // The semicolon after end is optional.
        if(tb.code == TokenCode.Semicolon) s.forget();
        return new IfStatement(prim, block, conditions, elsif, els){ localsNumber = localsMax,
                                span = new Span(t0, te) };
    }

    /// <summary>
    /// Every part is validated even after a failure, because &amp;= does not short-circuit, so all
    /// errors in the statement are reported. Each condition must be of type bool.
    /// </summary>
    override public bool validate(Context context)
    {
        bool result = true;
        result = condition.validate(context);
        result &= thenPart.validate(context);
        for(int i = 0; i < conditions.Count; i++) {
            result &= conditions[i].validate(context);
            result &= elsifParts[i].validate(context);
            if(!conditions[i].type.isBool()) {
                Error.issue(conditions[i].span, "'condition' in the if-statement should be of type 'bool'");
                result = false;
            }
        }
        if(elsePart is not null) result &= elsePart.validate(context);
        if(!condition.type.isBool()) {
            Error.issue(condition.span, "'condition' in the if-statement should be of type 'bool'");
            result = false;
        }
        return result;
    }

    override public string report(int sh) {
        string str = reportCommon(sh) + "IF STATEMENT locals " + localsNumber + "\n";
        str += indent(sh + 3) + "CONDITION\n";
        str += condition.report(sh);
        str += indent(sh + 3) + "THEN\n";
        str += thenPart.report(sh);
        if(conditions.Count > 0) {
            for(int i = 0; i < conditions.Count; i++) {
                str += indent(sh + 3) + "ELSIF\n";
                str += conditions[i].report(sh);
                str += indent(sh + 3) + "THEN\n";
                str += elsifParts[i].report(sh);
            }
        }
        if(elsePart is not null) {
            str += indent(sh + 3) + "ELSE\n";
            str += elsePart.report(sh);
        }
        return str;
    }

    override public string ToJSON() {
        // Zip pairs each elsif condition with its block. Each elsif span is written as null
        // because none is stored for it.
        string els = string.Join(",", conditions.Zip(elsifParts).Select(p => 
                            $"{{\"condition\":{p.Item1.ToJSON()}," +
                            $"\"body\":{p.Item2.ToJSON()}," +
                            $"\"span\":null}}"));

        return $"{{\"entity\":\"IfStatement\"," +
               $"\"condition\":{condition.ToJSON()}," +
               $"\"body\":{thenPart.ToJSON()}," +
               $"\"elsIfParts\":[{els}]," +
               $"\"elseBody\":{elsePart?.ToJSON() ?? "null"}," +
               $"\"span\":{(span is null ? "null" : span.ToJSON())}}}";
    }

    override public XElement ToXML() {
        XElement e = new XElement("IfStatement");
        e.Add(condition.ToXML());
        e.Add(thenPart.ToXML());
        if(conditions.Count > 0) {
            for(int i = 0; i < conditions.Count; i++) {
                XElement x = new XElement("ElseIfStatement");
                x.Add(conditions[i].ToXML());
                x.Add(elsifParts[i].ToXML());
                e.Add(x);
            }
        }
        if(elsePart is not null) {
            XElement x = elsePart.ToXML();
            // The else block's element is renamed ElseBody, while the then block keeps the name
            // its own ToXML gives it.
            x.Name = "ElseBody";
            e.Add(x);
        }
        e.AddSpan(span);
        return e;
    }
}
