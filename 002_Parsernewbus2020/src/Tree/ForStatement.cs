/*
 * Parses and checks loops: either a bare loop, or a for header followed by a block. The header can
 * have a named variable, a reverse flag, a range or an iterable generator, and a guard. The
 * statement is its own scope: hidden variables for the counter, a bound and, for an iterable, the
 * collection are declared in it at frame offsets just above the outer ones. Name lookups fall back
 * to the parent context. parse fixes these offsets and the loop variable's type; validate checks
 * the range, guard and body types.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Xml.Linq;
using Lexical;
using Service;
using Parser;

namespace Tree;

public class ForStatement : Statement, Context
{
    /// <summary>
    /// Holds the loop variable first, then the bound and, for an iterable generator, the compound
    /// variable. ToJSON and ToXML read the first entry as the loop id.
    /// </summary>
    public List<Declaration> declarations;
    public bool reverseSign;
    public Expression leftLimit;
    public Expression rightLimit;
    public Expression guard;
    public Block block;

    /// <summary>
    /// Static and only ever incremented, so each hidden name built from it differs from every other
    /// one made in the same run. The # prefix keeps these names out of the JSON and XML id output.
    /// </summary>
    public static int loopVarCounter;
    public int offsetLoopVariable, offsetBound, offsetCompound;
    
    public Context parent;

    public ForStatement()
    {
        declarations = new List<Declaration>();
    }

    public Context enclosing() { return parent; }

    public Entity self() { return this; }

    /// <summary>
    /// Searches this loop's own declarations first, so the loop variable shadows an outer name,
    /// then asks the parent. parse sets parent before any lookup can happen.
    /// </summary>
    public Declaration find(string name)
    {
        foreach(Declaration d in this.declarations)
            if(d.name.image == name)
                return d;
        return this.parent.find(name);
    }

    public void add(Entity e) { declarations.Add(e as Declaration); }

    /// <summary>
    /// Returns the first type declaration in this scope whose definition compares equal to td;
    /// otherwise it asks the enclosing context.
    /// </summary>
    public TypeDeclaration findTypeDefinition(TypeDefinition td) {
        foreach(Declaration b in declarations) {
            TypeDeclaration d = b as TypeDeclaration;
            if(d is not null && td.compare(d.type)) {
                return d;
            }
        }
        return enclosing().findTypeDefinition(td);
    }

    /// <summary>
    /// outerOffset is the last frame slot used by the enclosing code. The loop's hidden variables
    /// take the next slots, and the body is parsed above them.
    /// </summary>
    public static ForStatement parse(Scanner s, Context context, int outerOffset)
    {
        ForStatement forStat = new ForStatement();
        forStat.parent = context;
        Token t0 = s.get();
        Token t = t0;
        // Any token other than Loop starts a for header, and expect then demands For.
        if(t.code != TokenCode.Loop) {
            s.expect(TokenCode.For);
            t = s.get();
            Token tid = null;
            VariableDeclaration loopVar = null;
            // An identifier followed by In names the loop variable. An identifier not followed by
            // In is the start of the generator expression, so its token is kept in tid and handed
            // to Expression.parse.
            if(t.code == TokenCode.Identifier) {
                tid = t;
                s.forget();
                t = s.get();
                if(t.code == TokenCode.In) {
                    s.forget();
                    loopVar = new VariableDeclaration(false, false, tid, null, null, forStat);
                    loopVar.offset = outerOffset + 1;
                    forStat.offsetLoopVariable = loopVar.offset;
                    forStat.add(loopVar);
                    tid = null;
                }
            }
            // Without a named variable, a hidden #loopVar still takes the first slot, so every for
            // header has a counter variable.
            if(loopVar is null) {
                string id = "#loopVar" + ++loopVarCounter;
                Token tokLoopVar = new Token(TokenCode.Identifier, id);
                loopVar = new VariableDeclaration(false, false, tokLoopVar, null, null, forStat);
                loopVar.offset = outerOffset + 1;
                forStat.offsetLoopVariable = loopVar.offset;
                forStat.add(loopVar);
            }
            string idBound = "#bound" + ++loopVarCounter;
            Token tokBound = new Token(TokenCode.Identifier, idBound);
            VariableDeclaration boundVar = new VariableDeclaration(false, false,tokBound, null, null, forStat);
            boundVar.type = Program.integer;
            boundVar.offset = outerOffset + 2;
            // Example: with outerOffset 5, the loop variable goes to slot 6 and the bound to slot
            // 7, and outerOffset becomes 6.
            outerOffset++;
            forStat.offsetBound = boundVar.offset;
            forStat.add(boundVar);

            t = s.get();
            if(t.code == TokenCode.Reverse) {
                s.forget();
                forStat.reverseSign = true;
            }
            // tid is non-null only when an identifier was read but not used as the loop variable.
            forStat.leftLimit = Expression.parse(s, forStat, tid);
            t = s.get();
            if(t.code == TokenCode.DotDot) {
                s.forget();
                forStat.rightLimit = Expression.parse(s, forStat);
            }

            // A range a .. b gives an integer counter. Without a right limit, the left expression
            // is a generator, and its type decides the loop variable's type.
            if(forStat.leftLimit is not null && forStat.rightLimit is not null) {
                loopVar.type = Program.integer;
            }
            else if(forStat.rightLimit is null) {
                // A function-call generator gives its own result type to the loop variable.
                if(forStat.leftLimit is FunctionCall)
                    loopVar.type = forStat.leftLimit.type;
                else if(forStat.leftLimit.type.isIterable()) {
                    if(forStat.leftLimit.type.type is ArrayType)
                        loopVar.type = (forStat.leftLimit.type.type as ArrayType).elementTypeDecl;
                    else loopVar.type = (forStat.leftLimit.type.type as ListType).typeDecl;
                    string idConvert = "#compound" + ++loopVarCounter;
                    Token tokCompound = new Token(TokenCode.Identifier, idConvert);
                    VariableDeclaration compoundVar = new VariableDeclaration(false, false, tokCompound, null, null, forStat);
                    compoundVar.type = forStat.leftLimit.type;
                    compoundVar.offset = outerOffset + 2;
                    outerOffset += 2;
                    forStat.offsetCompound = compoundVar.offset;
                    forStat.add(compoundVar);
                }
                else {
                    Error.issue(forStat.leftLimit.span, "the generator in loop should be an iterable object");
                    // After the error the variable is still typed integer, so later checks have a
                    // type to work with.
                    loopVar.type = Program.integer;
                }
            }

            t = s.get();
            // An optional guard after the generator is parsed in the loop's scope, so it can refer
            // to the loop variable.
            if(t.code == TokenCode.If) {
                s.forget();
                forStat.guard = Expression.parse(s, forStat);
            }
                       
            s.expect(TokenCode.Loop);
        }
        else s.forget();
        // The body is parsed with the loop as its context, so it sees the loop variable, and it
        // starts above the hidden slots.
        forStat.block = Block.parse(s, forStat, outerOffset + 1);
        Token te, te2;
        te = s.expect(TokenCode.End);
        te2 = s.get();
        // The semicolon after end is optional.
        if(te2.code == TokenCode.Semicolon) s.forget();
        forStat.span = new Span(t0, te);
        return forStat;
    }

    /// <summary>
    /// Range bounds must both be integer, in which case the variable held in vd is typed integer
    /// and validated. A guard must be boolean, and the body is validated in every case.
    /// </summary>
    override public bool validate(Context context)
    {
        bool result = true;
        VariableDeclaration vd = null;
        foreach(Declaration d in declarations) {
            if(d is VariableDeclaration) vd = (d as VariableDeclaration);
            else result &= d.validate(context);
        }
        if(leftLimit is not null) result &= leftLimit.validate(context);
        if(rightLimit is not null) result &= rightLimit.validate(context);
        if(leftLimit is not null && rightLimit is not null) {
            if(leftLimit.type.isInt() && rightLimit.type.isInt()) {
                if(vd is not null) {
                    vd.type = Program.integer;
                    result &= vd.validate(context);
                }
            }
            else {
                Error.issue(leftLimit.span, "The type of both range bounds should be integer");
                result = false;
            }
        }
        else if(leftLimit is not null && vd is not null) {
            result &= vd.validate(context);
        }
        if(guard is not null) {
            result &= guard.validate(context);
            if(!guard.type.isBool()) {
                Error.issue(guard.span, "The type of 'guard' should be boolean");
                result = false;
            }
        }
        result &= block.validate(context);
        return result;
    }

    override public string report(int sh) {
        string str = reportCommon(sh) + "FOR STATEMENT " + (reverseSign ? "REVERSE" : "") + "\n";
        foreach(Declaration d in declarations)
            str += d.report(sh + 4);
        str += indent(sh + 4 + 3) + "HEADER\n";
        if(leftLimit is not null) str += leftLimit.report(sh + 8);
        if(rightLimit is not null) str += rightLimit.report(sh + 8);
        if(guard is not null) {
            str += indent(sh + 4 + 3) + "GUARD\n";
            str += guard.report(sh + 8);
        }
        str += block.report(sh + 4);
        return str;
    }

    override public string ToJSON() {
        // The id is written only when the first declaration is a user-named variable; hidden names
        // start with # and give null.
        return $"{{\"entity\":\"ForStatement\"," + 
               $"\"id\":{(declarations.Count > 0 && !declarations[0].name.image.StartsWith("#")? $"{{\"image\":\"{declarations[0].name.image}\"," +
                                    $"\"span\":{declarations[0].name.span?.ToJSON() ?? "null"}}}" : "null")}," +
               $"\"reverse\":{(reverseSign ? "true" : "false")}," +
               $"\"leftExpression\":{leftLimit?.ToJSON() ?? "null"}," +
               $"\"rightExpression\":{rightLimit?.ToJSON() ?? "null"}," +
               $"\"guard\":{guard?.ToJSON() ?? "null"}," +
               $"\"body\":{block.ToJSON()}," +
               $"\"span\":{(span is null ? "null" : span.ToJSON())}" +
               $"}}";
    }

    override public XElement ToXML() {
        XElement e = new XElement("ForStatement");
        e.SetAttributeValue("reverse", reverseSign ? "true" : "false");
        VariableDeclaration vd = declarations.FirstOrDefault() as VariableDeclaration;
        // ToXML uses the same rule as ToJSON: the Id element appears only for a named variable,
        // with begin and end taken from its token span when that span exists.
        if(vd is not null && vd.name is not null && !vd.name.image.StartsWith("#")) {
            var idElement = new XElement("Id");
            idElement.SetAttributeValue("name", vd.name.image);
            if(vd.name.span is not null) {
                idElement.SetAttributeValue("begin", vd.name.span.begin);
                idElement.SetAttributeValue("end", vd.name.span.end);
            }
            e.Add(idElement);
        }
        if(leftLimit is not null) {
            XElement x = new XElement("LeftExpression");
            x.Add(leftLimit.ToXML());
            e.Add(x);
        }
        if(rightLimit is not null) {
            XElement x = new XElement("RightExpression");
            x.Add(rightLimit.ToXML());
            e.Add(x);
        }
        if(guard is not null) {
            XElement x = new XElement("Guard");
            x.Add(guard.ToXML());
            e.Add(x);
        }
        if(block is not null) e.Add(block.ToXML());
        e.AddSpan(span);
        return e;
    }
}
