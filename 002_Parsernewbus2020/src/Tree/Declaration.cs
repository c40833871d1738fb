/*
 * Defines the declaration nodes for variables and constants, named types, function signatures and
 * functions, each able to parse itself and to render as a report, JSON or XML. A type written
 * inline without a name is registered in the context as an anonymous declaration named "#NNN", and
 * a structurally equal existing one is reused when there is one. A function is parsed by creating
 * its FunctionDeclaration, parsing the signature with that declaration as context, and registering
 * the function's type. It then either records a forward declaration or parses a body that may
 * attach to an earlier forward declaration of the same name. FunctionSignature and
 * FunctionDeclaration act as Contexts: parameter names are searched before the enclosing scope.
 */
using Lexical;
using Parser;
using Service;
using System.Xml.Linq;
using static Tree.FunctionDeclaration;

namespace Tree;

public abstract class Declaration : Entity
{
    /// <summary>
    /// The identifier token; lookups compare its image.
    /// </summary>
    public Token name;

    public Declaration(Token n)
    {
        name = n;
    }
}

public class VariableDeclaration : Declaration
{
    public bool isConstant;
    /// <summary>
    /// True when the value comes from "read" instead of an initializer expression.
    /// </summary>
    public bool isRead;
    /// <summary>
    /// Slot number: Block.parse assigns it to locals, and FunctionSignature.parse assigns it to
    /// parameters counting from 0.
    /// </summary>
    public int offset;
    public Context context;
    public TypeDeclaration type;
    public Expression initializer;

    public VariableDeclaration(bool c, bool r, Token n, TypeDeclaration t, Expression i, Context context) :
        base(n)
    {
        isConstant = c;
        isRead = r;
        name = n;
        offset = 0;
        type = t;
        initializer = i;
        this.context = context;
    }

    /// <summary>
    /// Accepts "var|const id : Type [= read | = expr];" or "var|const id = expr;". With a colon the
    /// assignment is optional; without one it is required and the type is taken from the
    /// initializer.
    /// </summary>
    public static VariableDeclaration parse(Scanner s, Context context)
    {
        var isConst = false;
        var first = s.get();
        var leftSpan = first.span;

        // The first token is only peeked. Const is consumed with forget, and otherwise expect
        // consumes the Var keyword.
        if (first.code == TokenCode.Const)
        {
            s.forget();
            isConst = true;
        }
        else
            s.expect(TokenCode.Var);

        var id = s.expect(TokenCode.Identifier);
        TypeDeclaration type = null;
        Expression init = null;
        var isRead = false;
        if (s.get().code == TokenCode.Colon)
        {
            s.forget();
            type = TypeDefinition.parse(s, context);
            // An inline type comes back without a name, so it is replaced by a registered
            // anonymous declaration or an equal existing one.
            if (type is not null && type.name == null)
                type = TypeDeclaration.createAnonymousTypeDecl(type.type, context);
            if (s.get().code == TokenCode.Assign)
            {
                s.forget();
                if (s.get().code == TokenCode.Read)
                {
                    s.forget();
                    isRead = true;
                }
                else
                    init = Expression.parse(s, context);
            }
        }
        else
        {
            s.expect(TokenCode.Assign);
            init = Expression.parse(s, context);
            // Without a colon the type comes from the initializer, and it stays null if the
            // initializer has none.
            if (init is not null)
                type = init.type;
        }
        var rightSpan = s.expect(TokenCode.Semicolon).span;
        var result =
        new VariableDeclaration(isConst, isRead, id, type, init, context)
        { span = new Span(leftSpan, rightSpan) };
        return result;
    }


    /// <summary>
    /// Checks run in a fixed order: a constant must have an initializer or read, the initializer
    /// must validate, and a missing type is filled in from the initializer. Only then are the two
    /// types compared structurally.
    /// </summary>
    public override bool validate(Context context)
    {
        if (isConstant && initializer is null && !isRead)
        {
            Error.issue(span, "constant declaration should have initializer");
            return false;
        }
        if (initializer is not null && !initializer.validate(context))
            return false;
        if (type is null)
        {
            if (initializer is null)
            {
                Error.issue(span, "cannot deduce the type: initializer is absent");
                return false;
            }
            else type = initializer.type;
        }
        if (initializer is not null && !type.type.compare(initializer.type.type))
        {
            Error.issue(initializer.span, "the type of the initializer doesn't correspond to the variable type");
            return false;
        }
        return true;
    }
    public override string report(int sh)
    {
        var result = reportCommon(sh);
        // Produces a line such as "CONSTANT x OFFSET 3 TYPE Int:005", where the suffix is the type
        // declaration's unique id.
        result +=
            (isConstant ? "CONSTANT " : "VARIABLE ") +
            name.image +
            " OFFSET " + offset + " TYPE ";
        if (type is not null)
            result += type.reportTypeRef();
        else
            result += "NULL";
        result += "\n";

        if (initializer is not null)
        {
            result += initializer.report(sh + indentValue);
        }
        else if (isRead)
        {
            // A read variable shows READ indented three more spaces than a child node would be.
            result += indent(sh + indentValue + 3) + "READ\n";

        }

        return result;
    }
    public override string ToJSON()
    {
        var json =
            $"{{\"entity\":\"VariableDeclaration\"," +
            $"\"id\":{name.ToJSON()}," +
            $"\"constant\":{(isConstant ? "true" : "false")}," +
            $"\"type\":{type?.type?.ToJSON() ?? "null"}," +
            $"\"read\":{(isRead ? "true" : "false")}," +
            $"\"initializer\":{initializer?.ToJSON() ?? "null"}," +
            $"\"span\":{(span is null ? "null" : span.ToJSON())}}}";
        return json;
    }
    public override XElement ToXML()
    {
        // The name is serialized through ToXML(false), the same call used for every declared name
        // in this tree.
        var result = new XElement("VariableDeclaration", name.ToXML(false));

        if (type is not null && type.type is not null)
            result.Add(type?.type?.ToXML());

        if (initializer is not null)
            result.Add(new XElement("Initializer", initializer?.ToXML()));

        result.SetAttributeValue("constant", isConstant ? "true" : "false");
        result.SetAttributeValue("read", isRead ? "true" : "false");
        result.AddSpan(span);
        return result;
    }
}

public class TypeDeclaration : Declaration
{
    /// <summary>
    /// Shared by every parse in the process and never reset, so anonymous type names stay unique:
    /// #001, #002, and so on.
    /// </summary>
    public static int typeNameCounter = 0;
    public TypeDefinition type;

    public TypeDeclaration(Token n, TypeDefinition t) : base(n)
    {
        type = t;
    }

    /// <summary>
    /// These tests use reference equality with the definitions held by Program's predefined
    /// declarations, so only those exact objects count.
    /// </summary>
    public bool isInt() => type == (Program.integer.type);
    public bool isReal() => type == (Program.real.type);
    public bool isBool() => type == (Program.boolean.type);
    public bool isPredefined() => isBool() || isInt() || isReal();
    public bool isNumeric() => isInt() || isReal();
    public bool isIterable() => type is ArrayType || type is ListType;

    /// <summary>
    /// Returns the declarations in the order Int, Real, Bool, String; their name tokens carry no
    /// span.
    /// </summary>
    public static (TypeDeclaration, TypeDeclaration, TypeDeclaration, TypeDeclaration)
    createPredefinedTypes()
    {
        var integerDecl =
            new TypeDeclaration(new Token(TokenCode.Identifier, "Int"), IntegerType.get());
        var realDecl =
            new TypeDeclaration(new Token(TokenCode.Identifier, "Real"), RealType.get());
        var booleanDecl =
                new TypeDeclaration(new Token(TokenCode.Identifier, "Bool"), BooleanType.get());
        var stringDecl =
                new TypeDeclaration(new Token(TokenCode.Identifier, "String"), StringType.get());
        return (integerDecl, realDecl, booleanDecl, stringDecl);
    }

    public bool compatible(TypeDeclaration that) => type.compare(that.type);

    /// <summary>
    /// First searches the context chain for a structurally equal definition and returns it without
    /// using the counter. Otherwise it creates "#" plus a three-digit counter, for example "#004",
    /// and adds the declaration to the context. A FunctionSignature or FunctionDeclaration context
    /// passes it on to its enclosing scope.
    /// </summary>
    public static TypeDeclaration createAnonymousTypeDecl(TypeDefinition td, Context context)
    {
        var te = context.findTypeDefinition(td);
        if (te is not null) return te;

        ++typeNameCounter;
        var name = "#" + typeNameCounter.ToString("000");
        var tDecl = new TypeDeclaration(new(TokenCode.Identifier, name), td);
        context.add(tDecl);
        return tDecl;
    }
    /// <summary>
    /// Parses "type Name is Definition;" and wraps the parsed definition under the given name.
    /// </summary>
    public static TypeDeclaration parse(Scanner s, Context context)
    {
        s.expect(TokenCode.Type);
        var name = s.expect(TokenCode.Identifier);
        s.expect(TokenCode.Is);
        var td = TypeDefinition.parse(s, context);
        s.expect(TokenCode.Semicolon);
        return new TypeDeclaration(name, td.type);
    }
    /// <summary>
    /// Type declarations need no checks and always pass.
    /// </summary>
    public override bool validate(Context context) => true;

    public override string report(int sh) =>
        reportCommon(sh) + "TYPE DECL " + name.image + "\n" +
                type.report(sh + indentValue);

    /// <summary>
    /// Gives "name:unique" with the id padded to three digits, for example "Int:001", or "???" when
    /// there is no name.
    /// </summary>
    public string reportTypeRef() =>
        (name != null ? name.image : "???") + ":" + unique.ToString("000");

    public override string ToJSON()
    {
        var json =
            $"{{\"entity\":\"TypeDeclaration\"," +
            $"\"id\":{name.ToJSON()}," +
            $"\"type\":{type?.ToJSON()}," +
            $"\"span\":{(span is null ? "null" : span.ToJSON())}}}";
        return json;
    }

    public override XElement ToXML() =>
        new XElement("TypeDeclaration",
            name.ToXML(false),
            type?.ToXML()).AddSpan(span);
}

/// <summary>
/// A FunctionSignature holds a function's parameters and return type. As a Context it resolves
/// parameter names and hands everything else to its parent.
/// </summary>
public class FunctionSignature : Entity, Context
{
    public List<VariableDeclaration> parameters;
    public TypeDeclaration returnType;
    private Context parent;

    public FunctionSignature()
    {
        parameters = new List<VariableDeclaration>();
    }

    public Entity self() => this;

    public Context enclosing() => parent;

    /// <summary>
    /// Unlike Block.add, a duplicate parameter is reported but still added. Type declarations go to
    /// the enclosing scope, and other entity kinds are ignored.
    /// </summary>
    public void add(Entity e)
    {
        if (e is VariableDeclaration vd)
        {
            if (find_in_scope(vd.name.image) is not null)
                Error.issue(e.span, "duplicate parameter declaration " + vd.name.image);
            parameters.Add(vd);
        }
        else if (e is TypeDeclaration)
            enclosing().add(e as TypeDeclaration);
    }
    public Declaration find(String name)
    {
        Declaration decl = find_in_scope(name);
        if (decl is not null) return decl;
        return enclosing().find(name);
    }
    private Declaration find_in_scope(String name)
    {
        foreach (VariableDeclaration d in parameters)
        {
            if (d.name.image == name)
                return d;
        }
        return null;
    }
    /// <summary>
    /// Parameters declare no types, so type searches go straight to the parent.
    /// </summary>
    public TypeDeclaration findTypeDefinition(TypeDefinition td) => enclosing().findTypeDefinition(td);

    private static int unnamedParamCounter;

    public static FunctionSignature parse(Scanner s, Context context)
    {
        var tmp = new FunctionSignature();
        // The parent and the function's signature are set before any parameter is parsed. Lookups
        // made through the function while parameter types are parsed read signature.parameters.
        tmp.parent = context;
        if (context is FunctionDeclaration)
            (context as FunctionDeclaration).signature = tmp;
        var t = s.expect(TokenCode.LParen);
        t = s.get();
        if (t.code == TokenCode.RParen)
            s.forget();
        else
        {
            var offset = 0;
            while (true)
            {
                // The parameter's first token is always consumed. If a colon follows, it is the
                // name; otherwise it is passed to TypeDefinition.parse as the start of the type
                // and the parameter has no name. For example, "(x: Int, Real)" gives x at offset 0
                // and an "@NNN" parameter of type Real at offset 1.
                var name = s.get();
                s.forget();
                t = s.get();
                TypeDeclaration type;
                if (t.code == TokenCode.Colon)
                {
                    s.forget();
                    type = TypeDefinition.parse(s, context);
                }
                else
                {
                    type = TypeDefinition.parse(s, context, name);
                    name = null;
                }

                // A parameter with an unparsable type is still added, with a null type.
                if (type is null)
                    Error.issue(t.span, "an error in parameter type");
                else if (type.name == null)
                    type = TypeDeclaration.createAnonymousTypeDecl(type.type, context);
                // Parameters are never constants or read variables and have no initializer.
                var result = new VariableDeclaration(false, false, name, type, null, context);
                if (name == null)
                {
                    ++unnamedParamCounter;
                    var newName = new Token(TokenCode.Identifier, "@" + unnamedParamCounter.ToString("000"));
                    result.name = newName;
                }
                else result.span = new Span(name.span, name.span);
                result.offset = offset++;
                tmp.add(result);
                t = s.get();
                if (t.code != TokenCode.Comma) break;
                s.forget();
            }
            // After the loop, t is the first token that is not a comma. Anything other than ")" is
            // reported, and one token is skipped.
            if (t.code == TokenCode.RParen)
                s.forget();
            else
            {
                Error.issue(t.span, "syntax error in function parameters");
                s.forget();    // error recovery
            }
        }
        // The return type is optional after a colon; without one, returnType stays null and
        // reports show VOID.
        t = s.get();
        if (t.code == TokenCode.Colon)
        {
            s.forget();
            tmp.returnType = TypeDefinition.parse(s, context);
            if (tmp.returnType is null)
                Error.issue(t.span, "an error in return type");
            else if (tmp.returnType.name == null)
                tmp.returnType = TypeDeclaration.createAnonymousTypeDecl(tmp.returnType.type, context);
        }
        return tmp;
    }

    /// <summary>
    /// Always passes; parameters are validated by FunctionDeclaration.validate.
    /// </summary>
    public override bool validate(Context context) => true;

    public override string report(int sh)
    {
        var result = reportCommon(sh);
        result += "FUNCTION SIGNATURE " + "\n";
        result += indent(sh + 3) + "RETURN TYPE\n";
        if (returnType is not null)
            result += returnType.report(sh + indentValue);
        else
            result += indent(sh + indentValue + 3) + "VOID";
        if (parameters.Count > 0)
        {
            result += indent(sh + 3) + "PARAMETERS\n";
            foreach (VariableDeclaration d in parameters)
                result += d.report(sh + indentValue);
        }
        return result;
    }
    public override string ToJSON()
    {
        var paramsJson = string.Join(",", parameters.Select(p =>
                            $"{{\"id\":{p.name?.ToJSON() ?? "null"}," +
                            $"\"type\":{p.type.type.ToJSON()}," +
                            $"\"span\":{(p.span is null ? "null" : p.span.ToJSON())}}}"));

        var json =
            $"{{\"entity\":\"FunctionSignature\"," +
            $"\"parameters\":[{paramsJson}]," +
            $"\"returnType\":{returnType?.type?.ToJSON() ?? "null"}," +
            $"\"span\":{(span is null ? "null" : span.ToJSON())}}}";
        return json;
    }
    public override XElement ToXML()
    {
        var result =
            new XElement("FunctionSignature",
                parameters.Select(p =>
                    new XElement("Parameter",
                        p.name.ToXML(false),
                        p.type.type.ToXML()).AddSpan(p.span))).AddSpan(span);
        if (returnType is not null && returnType.type is not null)
            result.Add(new XElement("ReturnType", returnType?.type?.ToXML()));
        return result;
    }
}

/// <summary>
/// A FunctionDeclaration is a named function that is also a Context. Its own declarations go to the
/// parent scope, and lookups check the body block, then the parameters, then the enclosing scope.
/// </summary>
public class FunctionDeclaration : Declaration, Context
{
    public FunctionSignature signature;
    public FunctionBody functionBody;
    /// <summary>
    /// The anonymous function-type declaration built from the signature.
    /// </summary>
    public TypeDeclaration type;
    private Context parent;
    public bool isIterator;
    /// <summary>
    /// Compared with zero after a block body is parsed, to report a value-returning function that
    /// has no return or yield.
    /// </summary>
    public int returnCount;
    public int localsNumber;
    public int entryPoint;

    public FunctionDeclaration(Token name, Context context) : base(name)
    {
        localsNumber = 0;
        parent = context;
        isIterator = false;
        returnCount = 0;
    }

    public Entity self() => this;

    public Context enclosing() => parent;

    /// <summary>
    /// Anything added through the function, such as anonymous types, lands in the enclosing scope.
    /// </summary>
    public void add(Entity e) => parent.add(e);
    public Declaration find(String name)
    {
        Declaration decl = find_in_scope(name);
        if (decl is not null) return decl;
        return enclosing().find(name);
    }
    private Declaration find_in_scope(String name)
    {
        // While the body is being parsed functionBody is still unset, so only the parameters are
        // searched here.
        if (functionBody is not null && functionBody is FunctionBlock fb)
        {
            var tmp = fb.block.find(name);
            if (tmp is not null)
                return tmp;
        }
        foreach (VariableDeclaration d in signature.parameters)
        {
            if (d.name.image == name)
                return d;
        }

        return null;
    }
    /// <summary>
    /// Returns null without asking the enclosing scope when there is no block body, as with a
    /// forward declaration or an expression body.
    /// </summary>
    public TypeDeclaration findTypeDefinition(TypeDefinition td)
    {
        if (functionBody is not null && functionBody is FunctionBlock fb)
        {
            var tmp = fb.block.findTypeDefinition(td);
            if (tmp is not null) return tmp;
            return enclosing().findTypeDefinition(td);
        }
        return null;
    }
    /// <summary>
    /// Handles "func Name(params)[: Ret]" followed by ";" for a forward declaration, "=&gt; expr
    /// ;", or a block ending in End.
    /// </summary>
    public static FunctionDeclaration parse(Scanner s, Context context)
    {
        var start = s.expect(TokenCode.Func);
        var id = s.expect(TokenCode.Identifier);
        var func = new FunctionDeclaration(id, context);
        var signature = FunctionSignature.parse(s, func);
        func.signature = signature;
        // The function type goes into the enclosing context and reuses an existing equal signature
        // type if one is found.
        func.type = TypeDeclaration.createAnonymousTypeDecl(new FunctionType(signature), context);
        var t = s.get();
        if (t.code == TokenCode.Semicolon)
        {
            FunctionDeclaration.checkDuplicationForForward(id, func, context);
            s.forget();
            func.span = new Span(start, t);
        }
        else
        {
            // Looks the name up through the whole context chain. A declaration with that name that
            // is not a function gives null, so the function is added and Block.add reports the
            // duplicate.
            var tmp = context.find(id.image) as FunctionDeclaration;
            if (tmp == null)
                context.add(func);
            else if (tmp.functionBody != null)
                Error.issue(id.span, "duplicate function declaration " + id.image);
            else
                if (!tmp.type.type.compare(func.type.type))
                Error.issue(id.span, "function " + id.image + " is not compatible with the function with the same name in " +
                    tmp.name.span);

            // When a forward declaration exists, the body is attached to that earlier object,
            // which is returned instead. Its signature is replaced, and its type stays the one
            // built for the forward declaration.
            if (tmp != null) { tmp.signature = signature; func = tmp; }
            // The body's locals start after the parameter slots. With 2 parameters at offsets 0
            // and 1 the outer offset is 1, so the first local gets 2; with none, the first local
            // gets 0.
            func.functionBody = FunctionBody.parse(s, func, signature.parameters.Count - 1);
            func.span = new Span(start.span,func.functionBody.span);
            // Adds to any existing count, so an adopted forward declaration, which starts at 0,
            // ends up with the body's slots.
            func.localsNumber += func.functionBody.localsNumber;
            // An expression body needs a closing semicolon and a declared return type. A block
            // body that declares a return type needs at least one return or yield.
            if (func.functionBody is FunctionExpression)
            {
                s.expect(TokenCode.Semicolon);
                if (func.signature.returnType == null)
                    Error.issue(func.functionBody.span, "return type is not specified");
            }
            else if (func.signature.returnType != null && func.returnCount == 0)
                Error.issue(func.span, "no returns or yields in the function that returns a value");
        }
        return func;
    }
    /// <summary>
    /// A forward declaration is added only when the name is unknown. A repeated forward declaration
    /// with a compatible type is accepted but not added again.
    /// </summary>
    private static void checkDuplicationForForward(Token name, FunctionDeclaration function, Context context)
    {
        var tmp = context.find(name.image) as FunctionDeclaration;
        if (tmp == null)
        {
            context.add(function);
            return;
        }
        if (tmp.functionBody is not null)
            Error.issue(name.span, "duplicate function declaration " + name.image);
        else
            if (!tmp.type.type.compare(function.type.type))
            Error.issue(name.span, "function " + name.image + " is not compatible with the function with the same name in " +
                tmp.name.span);
    }
    private static void checkDuplicationForFull(Token name, FunctionDeclaration function, Context context)
    {
        var tmp = context.find(name.image) as FunctionDeclaration;
        if (tmp == null) return;
        if (tmp.functionBody is not null)
            Error.issue(name.span, "duplicate function declaration " + name.image);
        else
            if (!tmp.type.type.compare(function.type.type))
            Error.issue(name.span, "function " + name.image + " is not compatible with the function with the same name in " +
                tmp.name.span);
        else
        if (tmp.functionBody is null)
        {
            tmp.functionBody = function.functionBody;
            tmp.localsNumber = function.functionBody.localsNumber;
        }
    }

    /// <summary>
    /// The name token must be an identifier. Parameters are validated with the function as context,
    /// and the body with the context passed in.
    /// </summary>
    public override bool validate(Context context)
    {
        var result = true;

        if (name.code != TokenCode.Identifier)
        {
            Error.issue(name.span, "illegal token '" + name.image + "' in the function declaration");
            result = false;
        }
        foreach (Declaration d in signature.parameters)
            result &= d.validate(this);
        if (functionBody is not null)
            result &= functionBody.validate(context);

        return result;
    }

    public override string report(int sh)
    {
        var result = reportCommon(sh);
        result += isIterator ? "ITERATOR " : "FUNCTION ";
        // Produces a header such as "FUNCTION DECL f locals 2 RET.TYPE Int:001 FUN.TYPE #003:012",
        // with ITERATOR in place of FUNCTION for iterators.
        result += "DECL " + name.image + " locals " + localsNumber + " RET.TYPE ";
        var tmp = signature.returnType;
        if (tmp is not null)
            result += tmp.reportTypeRef();
        else
            result += "VOID";
        result += " FUN.TYPE " + type.name.image + ":" + type.unique.ToString("000") + "\n";
        foreach (Declaration d in signature.parameters)
            result += d.report(sh + indentValue);
        if (functionBody is not null)
            result += functionBody.report(sh + indentValue);
        return result;
    }
    public override string ToJSON()
    {
        var json =
            $"{{\"entity\":\"FunctionDeclaration\"," +
            $"\"id\":{name.ToJSON()}," +
            $"\"signature\":{signature.ToJSON()}," +
            $"\"body\":{functionBody?.ToJSON() ?? "null"}," +
            $"\"span\":{(span is null ? "null" : span.ToJSON())}}}";
        return json;
    }

    /// <summary>
    /// A forward declaration has a null body, which the XElement constructor skips, so no body
    /// element appears.
    /// </summary>
    public override XElement ToXML() =>
        new XElement("FunctionDeclaration",
            name.ToXML(false),
            signature.ToXML(),
            functionBody?.ToXML()).AddSpan(span);
}
