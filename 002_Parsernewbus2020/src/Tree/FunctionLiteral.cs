/*
 * Parses an anonymous function written inside an expression and exposes it as a primary whose type
 * is the function's type. parse builds a nameless FunctionDeclaration in the current context,
 * parses its signature, gives it an anonymous function type and parses the body. It reports a
 * missing body and any mismatch between the return type and the body. validate accepts the literal
 * without checks, and report, ToJSON and ToXML print the signature and the body.
 */
using System;
using System.Xml.Linq;
using Lexical;
using Service;
using Parser;

namespace Tree;

public class FunctionLiteral : Primary
{
    public FunctionDeclaration function;

    /// <summary>
    /// begin is the token that opened the literal. It gives the start of the span and the position
    /// for the error when no body follows.
    /// </summary>
    new public static FunctionLiteral parse(Scanner s, Token begin, Context context)
    {
        FunctionLiteral funcLit = new FunctionLiteral();
        FunctionDeclaration func = new FunctionDeclaration(null, context);
        FunctionSignature sign = FunctionSignature.parse(s, func);
        func.type = TypeDeclaration.createAnonymousTypeDecl(new FunctionType(sign), context);
        func.signature = sign;
        // The body gets the signature and the parameter count, and its local count is then added
        // to the function's.
        func.functionBody = FunctionBody.parse(s, sign, sign.parameters.Count);
        if(func.functionBody is null)
            Error.issue(begin.span, "function body expected");
        // Without a body, the span falls back to begin alone.
        func.span = new Span(begin.span, func.functionBody?.span ?? begin.span);
        func.localsNumber += func.functionBody?.localsNumber ?? 0;
        // An expression body needs a declared return type. A statement body with a return type
        // needs at least one return or yield, as recorded in returnCount.
        if(func.functionBody is FunctionExpression) {
            if(func.signature.returnType == null)
                Error.issue(func.functionBody.span, "return type is not specified");
        }
        else if(func.functionBody is not null) {
            if(func.signature.returnType != null && func.returnCount == 0)
                Error.issue(func.span, "no returns or yields in the function literal that returns a value");
        }
        funcLit.function = func;
        funcLit.type = func.type;
        funcLit.span = func.span;
        return funcLit;
    }

    override public bool validate(Context context) {
        return true;
    }

    override public string report(int sh)
    {
        string str = reportCommon(sh);
        str += "FUNCTION LITERAL locals " + function.localsNumber + " RET.TYPE ";
        TypeDeclaration td = function.signature.returnType;
        str += td is not null ? td.reportTypeRef() : "VOID";
        // type.unique is printed with three digits, so 7 is shown as 007.
        str += " FUN.TYPE " + type.name.image + ":" + type.unique.ToString("000") + "\n";
        foreach(Declaration d in function.signature.parameters)
            str += d.report(sh + 4);
        if(function.functionBody is not null)
            str += function.functionBody.report(sh + 4);
        return str;
    }

    override public string ToJSON() {
        return $"{{\"entity\":\"FunctionLiteral\"," +
               $"\"signature\":{function.signature.ToJSON()}," +
               $"\"body\":{function.functionBody?.ToJSON() ?? "null"}," +
               $"\"span\":{(span is null ? "null" : span.ToJSON())}}}";
    }

    override public XElement ToXML() {
        XElement e = new XElement("FunctionLiteral", function.signature.ToXML(), function.functionBody?.ToXML());
        e.AddSpan(span);
        return e;
    }
}
