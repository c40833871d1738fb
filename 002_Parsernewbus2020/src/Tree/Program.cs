/*
 * Holds the top-level scope. It parses global var, const, type and func declarations until the end
 * of the stream and serves as the outermost Context, whose lookups end with null. Four predefined
 * types are created first and put at the head of declarations. They are also kept in static fields
 * that other nodes use, for example ForStatement when it types counters as integer. Each global
 * variable gets the next global slot as its offset.
 */
using System;
using System.Linq;
using System.Xml.Linq;
using System.Collections.Generic;
using Lexical;
using Service;

namespace Tree;

public class Program : Entity, Context
{
    public List<Declaration> declarations;
    public int globals;
    /// <summary>
    /// Static, so every Program shares them; addPredefinedTypes assigns them.
    /// </summary>
    public static TypeDeclaration integer, real, boolean, sstring;
    public Context parent;

    public Program() {
        declarations = new List<Declaration>();
        this.parent = null;
        globals = 0;
    }

    public Entity self() { return this; }
    public Context enclosing() { return this.parent; }

    public Declaration find(string name)
    {
        foreach(Declaration d in this.declarations)
            if(d.name.image == name)
                return d;
        return null;
    }

    /// <summary>
    /// A duplicate name is reported and the declaration dropped, unless the new declaration is a
    /// function.
    /// </summary>
    public void add(Entity decl) {
        if(decl == null) return;
        Declaration d = decl as Declaration;
        if(find(d.name.image) != null && !(d is FunctionDeclaration)) {
            Error.issue(d.span, "duplicate declaration " + d.name.image);
            return;
        }
        this.declarations.Add(d);
    }

    /// <summary>
    /// Must run before any other declaration is added, because ToJSON and ToXML skip exactly the
    /// first four entries as these types.
    /// </summary>
    public void addPredefinedTypes() {
        (integer, real, boolean, sstring) = TypeDeclaration.createPredefinedTypes();
        this.declarations.Add(integer);
        this.declarations.Add(real);
        this.declarations.Add(boolean);
        this.declarations.Add(sstring);
    }

    public TypeDeclaration findTypeDefinition(TypeDefinition td)
    {
        foreach(Declaration b in declarations) {
            TypeDeclaration d = b as TypeDeclaration;
            if(d is not null && td.compare(d.type)) {
                return d;
            }
        }
        return null;
    }

    public static Program parse(Scanner s) {
        Program p = new Program();
        p.addPredefinedTypes();
        while(true) {
            Declaration d;
            Token t = s.get();
            switch(t.code) {
                case TokenCode.EOS:
                    return p;
                case TokenCode.Var:
                case TokenCode.Const:
                    d = VariableDeclaration.parse(s, p);
                    (d as VariableDeclaration).offset = p.globals;
                    p.globals++;
                    break;
                case TokenCode.Type:
                    d = TypeDeclaration.parse(s, p);
                    break;
                case TokenCode.Func:
                    d = FunctionDeclaration.parse(s, p);
                    break;
                default:
                    // Any other token ends parsing right after the error, and the program built so
                    // far is returned.
                    Error.issue(t.span, "syntax error in the program");
                    return p;
            }
            // Function declarations are not passed to add from this loop.
            if(d is not FunctionDeclaration) p.add(d);
        }
    }

    /// <summary>
    /// &amp;&amp; stops at the first declaration that fails, so the declarations after it are not
    /// validated.
    /// </summary>
    override public bool validate(Context context)
    {
        bool result = true;
        foreach(Declaration d in declarations)
            result = result && d.validate(context);
        return result;
    }

    override public string report(int sh) {
        string str = reportCommon(sh);
        str += "PROGRAM globals " + globals + "\n";
        foreach(Declaration d in declarations)
            str += d.report(sh);
        return str;
    }

    override public string ToJSON() {
        // Skip(4) leaves out the predefined types.
        return "{\"entity\":\"Program\",\"declarations\":[" +
           string.Join(",", declarations.Skip(4).Select(d => d.ToJSON())) + "]}";
    }

    override public XElement ToXML() {
        return new XElement("Program", declarations.Skip(4).Select(d => d.ToXML()));
    }
}
