/*
 * A Block is a scope that holds parsed statements and declarations in source order and serves as a
 * Context for name and type lookup. Block.parse peeks one token at a time and hands off to the
 * matching construct's parse method. It stops at the first token that starts no known construct
 * and leaves that token in the scanner for the caller. While parsing it numbers local variable
 * slots so that nested if, while and for bodies get ranges that do not overlap. Lookups search
 * this block's own entities first and then the parent context.
 */
using Lexical;
using Parser;
using Service;
using System.Xml.Linq;

namespace Tree;

public class Block : Entity, Context
{
    public List<Entity> entities;
    public Context parent;
    /// <summary>
    /// Number of local slots this block uses, counting those of nested if, while and for
    /// constructs; assigned at the end of parse.
    /// </summary>
    public int localsNumber;

    public Block(Context p)
    {
        entities = new List<Entity>();
        parent = p;
        localsNumber = 0;
    }

    public Context enclosing() => parent;

    public Entity self() => this;

    /// <summary>
    /// Only this block's direct entities are searched here; names declared inside nested blocks are
    /// not visible, and anything not found goes up the parent chain.
    /// </summary>
    public Declaration find(String name)
    {
        Declaration decl = find_in_scope(name);
        if (decl is not null) return decl;
        return enclosing().find(name);
    }

    private Declaration find_in_scope(String name)
    {
        foreach (Entity e in entities)
        {
            // Names are matched by token image, and the first match wins; add keeps duplicates out
            // of the list.
            if (e is Declaration d && d.name.image == name)
                return d;
        }
        return null;
    }

    /// <summary>
    /// Null results are dropped without a message. A second declaration with an existing name gets
    /// an error and is not stored, so the first one stays in effect.
    /// </summary>
    public void add(Entity e)
    {
        if (e is null) return;
        if (e is Declaration d && find_in_scope(d.name.image) is not null)
        {
            Error.issue(d.span, "duplicate declaration " + d.name.image + " in the current scope");
            return;
        }
        entities.Add(e);
    }

    /// <summary>
    /// Matches structurally through compare rather than by name, so createAnonymousTypeDecl can
    /// reuse an existing declaration for an equal inline type.
    /// </summary>
    public TypeDeclaration findTypeDefinition(TypeDefinition td)
    {
        foreach (Entity e in entities)
        {
            if (e is TypeDeclaration d && td.compare(d.type))
                return d;
        }
        return enclosing().findTypeDefinition(td);
    }

    public static Block parse(Scanner s, Context context, int outerOffset)
    {
        var b = new Block(context);
        var varCount = 0;
        // Holds the last slot in use; each variable takes the next one. For example, with
        // outerOffset 2, "var a; var b;" gives offsets 3 and 4 and leaves varCount at 2.
        var theCurrentOffset = outerOffset;

        for (; ; )
        {
            // get only peeks; each construct's parse consumes its own keyword.
            var token = s.get();
            Entity result = null;
            switch (token.code)
            {
                case TokenCode.Var:
                case TokenCode.Const:
                    result = VariableDeclaration.parse(s, b);
                    (result as VariableDeclaration).offset = theCurrentOffset + 1;
                    varCount++;
                    theCurrentOffset += 1;
                    break;
                case TokenCode.Type:
                    result = TypeDeclaration.parse(s, b);
                    break;
                case TokenCode.If:
                    result = IfStatement.parse(s, b, theCurrentOffset);
                    varCount += (result as IfStatement).localsNumber;
                    theCurrentOffset += (result as IfStatement).localsNumber;
                    break;
                case TokenCode.While:
                    result = WhileStatement.parse(s, b, theCurrentOffset);
                    varCount += (result as WhileStatement).localsNumber;
                    theCurrentOffset += (result as WhileStatement).localsNumber;
                    break;
                case TokenCode.For:
                case TokenCode.Loop:
                    result = ForStatement.parse(s, b, theCurrentOffset);
                    // A for or loop statement takes 3 slots of its own on top of its body's
                    // locals, so a body with 2 locals moves the offset by 5.
                    varCount += 3 + (result as ForStatement).block.localsNumber;
                    theCurrentOffset += 3 + (result as ForStatement).block.localsNumber;
                    break;
                case TokenCode.Print:
                    result = PrintStatement.parse(s, b);
                    break;
                case TokenCode.Identifier:
                    result = Assignment.parse(s, b);
                    break;
                case TokenCode.Return:
                    result = ReturnStatement.parse(s, b);
                    break;
                case TokenCode.Yield:
                    result = YieldStatement.parse(s, b);
                    break;
                case TokenCode.Break:
                    result = BreakStatement.parse(s, b);
                    break;
                // Any other token, such as End, ends the block. The token is not consumed, so the
                // caller can expect it.
                default:
                    result = null;
                    break;
            }
            // A construct whose parse returns null also ends the block.
            if (result is null) break;
            b.add(result);
            result = null;
        }
        // varCount always equals theCurrentOffset minus outerOffset.
        b.localsNumber = varCount;
        return b;
    }

    /// <summary>
    /// The &amp;= operator does not short-circuit, so every entity is validated and reports its
    /// errors even after one has failed. Each entity gets the context passed in here, not this
    /// block.
    /// </summary>
    public override bool validate(Context context)
    {
        var result = true;
        foreach (Entity e in entities)
            result &= e.validate(context);
        return result;
    }

    public override string report(int sh)
    {
        // The header shows the block's slot count, and children are indented one level deeper.
        var result = reportCommon(sh) + "BLOCK locals " + localsNumber + "\n";
        foreach (Entity e in entities)
            result += e.report(sh + indentValue);
        return result;

    }
    public override string ToJSON()
    {
        var json =
            $"{{\"elements\":[{string.Join(",", entities.Select(e => e.ToJSON()))}]," +
            $"\"span\":{(span is null ? "null" : span.ToJSON())}}}";
        return json;
    }
    /// <summary>
    /// The element is named "Body", and a null span adds no position attributes.
    /// </summary>
    public override XElement ToXML() =>
        new XElement("Body", entities.Select(d => d.ToXML())).AddSpan(span);
}
