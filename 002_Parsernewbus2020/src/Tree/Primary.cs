/*
 * Builds the nodes for primary expressions: names, literals, parenthesized expressions and tuples,
 * array and list literals, and function literals. It also builds the postfix chain of calls,
 * indexing and tuple-element access applied to them. Primary.parse dispatches on one token and
 * then loops over postfix tokens, so f(x)[1].a nests from left to right. The literal parsers infer
 * an anonymous type from the first element at parse time, and validate walks the tree again to
 * check element, index and argument types. Each node can render itself as an indented text report,
 * JSON and XML.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Lexical;
using static Parser.XElementExtension;

namespace Tree
{
    public abstract class Primary : Expression
    {
        protected Primary(){}
        /// <summary>
        /// Only Reference, ArrayElement and TupleElement qualify. Additive requires this of the
        /// operand on the pointed side of its '&lt;-' and '-&gt;' operators.
        /// </summary>
        public static bool isReference(Expression p)
        {
            if (p is Reference)
                return true;
            if (p is ArrayElement)
                return true;
            if (p is TupleElement)
                return true;
            return false;
        }
        /// <summary>
        /// `first` is a token the caller already consumed. When it is null, the next token is
        /// peeked and consumed only if it starts a known primary, so an unknown token stays in the
        /// scanner.
        /// </summary>
        public static new Primary parse(Scanner s, Context context, Token? first = null)
        {
            Primary? p = null;
            bool remember = false;
            Token? u;
            Declaration? d;
            FunctionLiteral? f;
            if (first != null)
                u = first;
            else
            {
                u = s.get();
                remember = true;
            }
            switch (u.code)
            {
                case TokenCode.Identifier:
                    d = context.find(u.image);
                    if (d != null)
                    {
                        p = new Reference(u, d, context);
                        if (remember) s.forget();
                    }
                    else
                    {
                        // An undeclared name still yields a Reference, with no declaration and no
                        // type, so parsing can continue.
                        Service.Error.issue(u.span, $"undeclared entity {u.image}");
                        if (remember) s.forget();
                        p = new Reference(u, null, context);
                    }
                    break;
                case TokenCode.True:
                case TokenCode.False:
                case TokenCode.IntegerLiteral:
                case TokenCode.RealLiteral:
                case TokenCode.StringLiteral:
                    if (remember) s.forget();
                    p = new Literal(u);
                    break;
                case TokenCode.LParen:
                    if (remember) s.forget();
                    // The opening parenthesis has been consumed. TupleLiteral.parse stops at the
                    // closing one without consuming it, and the expect below takes it.
                    TupleLiteral tpl = TupleLiteral.parse(s, context);
                    Token rp;
                    if (tpl.tupleElements.Count == 1)
                    {
                        var el = tpl.tupleElements.ToList()[0];
                        // A key is '$', then a three-digit index, then an optional name. A lone
                        // unnamed element has the key "$001" and becomes a plain Subexpression,
                        // while (a: 1) has the key "$001a" and stays a one-element tuple.
                        if (el.Key.Substring(4) == "")
                        {
                            p = new Subexpression(el.Value) { type = el.Value.type };
                        }
                        else
                            p = tpl;
                    }
                    else
                        p = tpl;
                    rp = s.expect(TokenCode.RParen);
                    // The span covers both parentheses.
                    p.span = new Span(u.span, rp.span);
                    break;
                case TokenCode.LBracket:
                    if (remember) s.forget();
                    p = ArrayLiteral.parse(s, u, context);
                    break;
                case TokenCode.LBrace:
                    if (remember) s.forget();
                    p = ListLiteral.parse(s, u, context);
                    break;
                case TokenCode.Func:
                    if (remember) s.forget();
                    f = FunctionLiteral.parse(s, u, context);
                    p = f;
                    break;
                default:
                    // p stays null and the offending token is not consumed.
                    Service.Error.issue(u.span, "unknown construct");
                    break;
            }

            // Postfix tokens are only peeked here, and each postfix parser consumes its token
            // through expect. Any other token ends the chain unconsumed. Example: a[1](2) becomes
            // FunctionCall(ArrayElement(a, 1), [2]).
            while (true)
            {
                u = s.get();
                switch (u.code)
                {
                    case TokenCode.LParen:
                        p = FunctionCall.parse(s, context, p);
                        break;
                    case TokenCode.LBracket:
                        p = ArrayElement.parse(s, context, p);
                        break;
                    case TokenCode.Dot:
                        p = TupleElement.parse(s, context, p);
                        break;
                    default:
                        goto End;
                }
            }
            End:
            return p;
        }
    }

    /// <summary>
    /// A use of a name, bound at parse time to the declaration found in the context. The node's
    /// type comes from that declaration.
    /// </summary>
    public class Reference : Primary
    {
        public Token name;
        public Declaration? declaration;
        public Reference(Token n, Declaration? d, Context context)
        {
            name = n;
            declaration = d;
            // An unresolved name keeps a null type; Primary.parse has already reported it.
            if (declaration == null)
            {
                span = n.span;
                return;
            }
            if (declaration is VariableDeclaration)
                type = (declaration as VariableDeclaration)!.type;
            else if (declaration is FunctionDeclaration)
            {
                var fd = (declaration as FunctionDeclaration)!;
                type = fd.type;
            }
            else
                Service.Error.issue(name.span, $"{declaration.name.image} doesn't refer to a variable or function");
            span = n.span;
        }
        public override bool validate(Context context) => true;
        public override string report(int sh)
        {
            string tmp = reportCommon(sh);

            // "???" marks an unresolved name in the report.
            string u = declaration != null ? declaration.unique.ToString() : "???";
            tmp += $"REFERENCE TO {name.image}:{u}\n";
            return tmp;
        }
        public override string ToJSON() => 
            @$"{{""entity"":""Reference"",""reference"":" + name.ToJSON() + @"}";
        public override XElement ToXML()
        {
            var e = new XElement("Reference");
            e.SetAttributeValue("name", name.image);
            e.SetAttributeValue("type", type?.name?.image);
            e.AddSpan(span);
            return e;
        }
    }

    /// <summary>
    /// Wraps a parenthesized expression. Report, JSON and XML all delegate to the inner expression,
    /// so the parentheses leave no trace in the output.
    /// </summary>
    public class Subexpression : Primary
    {
        public Expression subexpression;
        public Subexpression(Expression e)
        {
            subexpression = e;
        }
        public override bool validate(Context context)
        {
            bool b = subexpression.validate(context);
            // The type is copied from the inner expression only when it validates.
            if (b)
                type = subexpression.type;
            return b;
        }
        public override string report(int sh) => subexpression.report(sh);
        public override string ToJSON() => subexpression.ToJSON();
        public override XElement ToXML() => subexpression.ToXML();
    }

    /// <summary>
    /// A constant. The token is kept for output, and the parsed value is stored in v together with
    /// its built-in type.
    /// </summary>
    public class Literal : Primary
    {
        public Token value;
        public object? v;
        public Literal(Token token)
        {
            value = token;
            span = token.span;
            switch (token.code)
            {
                case TokenCode.IntegerLiteral:
                    type = Program.integer;
                    // int.Parse throws OverflowException for a literal outside the Int32 range,
                    // for example 3000000000.
                    v = int.Parse(value.image);
                    break;
                case TokenCode.RealLiteral:
                    // The fixed '.' separator makes parsing independent of the current culture, so
                    // "2.5" reads as 2.5 even where the culture uses a comma.
                    var d = new System.Globalization.NumberFormatInfo { NumberDecimalSeparator = "." };
                    type = Program.real;
                    v = double.Parse(value.image, d);
                    break;
                case TokenCode.True:
                    type = Program.boolean;
                    v = (bool)true;
                    break;
                case TokenCode.False:
                    type = Program.boolean;
                    v = (bool)false;
                    break;
                case TokenCode.StringLiteral:
                    // The value is the token image exactly as it stands.
                    v = (string)token.image;
                    type = Program.sstring;
                    break;
            }
        }
        /// <summary>
        /// Builds an integer literal from a number; it has no token and no span.
        /// </summary>
        public Literal(int v)
        {
            this.value = null;
            this.v = v;
            type = Program.integer;
        }

        public override bool validate(Context context) => true;
        public override string report(int sh)
        {
            string tmp = reportCommon(sh);

            tmp += $"LITERAL {v.ToString()} TYPE " +
                (type.reportTypeRef() + "\n");
            return tmp;
        }
        public override string ToJSON() =>
$"{{\"entity\":\"Literal\",\"literal\":\"{Token.EscapeJson(value.image)}\",\"span\":{(span == null ? "null" : span.ToJSON())}}}";
        public override XElement ToXML()
        {
            var e = new XElement("Literal");
            e.SetAttributeValue("value", value.image);
            e.AddSpan(span);
            return e;
        }
    }

    /// <summary>
    /// An array written as a bracketed list of elements. Its type is an anonymous array type over
    /// the first element's type.
    /// </summary>
    public class ArrayLiteral : Primary
    {
        public List<Expression> arrayElements;
        
        public ArrayLiteral() { arrayElements = new(); }
        /// <summary>
        /// Called after '[' has been consumed; begin is that token and starts the span.
        /// </summary>
        public static ArrayLiteral parse(Scanner s, Token begin, Context context)
        {
            ArrayLiteral arr = new ArrayLiteral();
            Token u = s.get();
            // An empty literal is reported, but it still gets an integer-array type and a span.
            if (u.code == TokenCode.RBracket)
            {
                s.forget();
                Service.Error.issue(u.span, "empty array literal doesn't make sense");
                arr.type = TypeDeclaration.createAnonymousTypeDecl(new ArrayType(Program.integer), context);
                arr.span = new Span(begin, u);
                return arr;
            }
            Expression e1 = Expression.parse(s, context);
            // An Arrow after the first expression switches to the dynamic form: value, Arrow,
            // size, then the closing bracket.
            if (s.get().code == TokenCode.Arrow)
            {
                s.forget();
                Expression e2 = Expression.parse(s, context);
                u = s.expect(TokenCode.RBracket);
                DynamicArrayLiteral dalitr = new DynamicArrayLiteral(e1, e2){ span = new Span(begin, u) };

                TypeDeclaration td = dalitr.value.type;
                // An element type without a name is wrapped in an anonymous type declaration
                // before the array type is built over it. Plain literals do the same below.
                if (td.name == null)
                    td = TypeDeclaration.createAnonymousTypeDecl(td.type, context);
                
                ArrayType at = new ArrayType(td);
                
                dalitr.type = TypeDeclaration.createAnonymousTypeDecl(at, context);
                return dalitr;
            }

            arr.arrayElements.Add(e1);
            while (true)
            {
                u = s.get();
                if (u.code == TokenCode.RBracket)
                {
                    s.forget();
                    break;
                }
                // A comma is consumed if present, but a missing comma does not end the list. The
                // next expression is parsed either way, and only ']' or a null expression stops
                // the loop.
                if (u.code == TokenCode.Comma)
                    s.forget();
                Expression? e = Tree.Expression.parse(s, context);
                if (e == null) break;
                arr.arrayElements.Add(e);
            }
            // u is the closing bracket here unless the loop ended on a null expression.
            arr.span = new Span(begin, u);
            
            // The element type comes from the first element only; mismatches among the rest are
            // left to validate.
            TypeDeclaration b_td = arr.arrayElements[0].type;
            if (b_td.name == null)
                b_td = TypeDeclaration.createAnonymousTypeDecl(b_td.type, context);

            ArrayType b_at = new ArrayType(b_td);
            
            arr.type = TypeDeclaration.createAnonymousTypeDecl(b_at, context);
            return arr;
        }
        /// <summary>
        /// Validates the elements in order and compares each one's type definition with the first.
        /// The first element that is invalid or mismatched ends the check with false.
        /// </summary>
        public override bool validate(Context context)
        {
            TypeDefinition? td = null;
            foreach (Expression e in arrayElements)
            {
                if (!e.validate(context)) return false;
                if (td != null)
                {
                    if (!td.compare(e.type.type))
                    {
                        Service.Error.issue(e.span, "types of array literal elements are not the same");
                        return false;
                    }
                    continue;
                }
                td = e.type.type;
            }
            return true;
        }
        public override string report(int sh)
        {
            string tmp = reportCommon(sh) + "ARRAY LITERAL; TYPE ";

            if (type != null)
                tmp += type.reportTypeRef() + "\n";
            else
                tmp += "NULL\n";

            // Children are indented four columns deeper than this node.
            foreach (Expression p in arrayElements)
                tmp += p.report(sh + 4);
            return tmp;
        }
        public override string ToJSON()
        {
            return $"{{\"entity\":\"ArrayLiteral\"," +
                $"\"items\":[{string.Join(",", arrayElements.Select(e => e.ToJSON()))}]," +
                $"\"span\":{(span == null ? "null" : span.ToJSON())}}}";
        }
        public override XElement ToXML()
        {
            var e = new XElement("ArrayLiteral", arrayElements.Select(e => e.ToXML()));
            e.AddSpan(span);
            return e;
        }
    }
    /// <summary>
    /// An array of a repeated value with a given size. It inherits arrayElements from ArrayLiteral
    /// but leaves it empty, and holds value and size instead.
    /// </summary>
    public class DynamicArrayLiteral : ArrayLiteral
    {
        public Expression value, size;
        public DynamicArrayLiteral(Expression v, Expression s) : base() { value = v; size = s; }
        public override bool validate(Context context)
        {
            // Both parts are validated first; then the size's type must be integer.
            bool b = value.validate(context) & size.validate(context);
            // A size without a type fails here with no message of its own.
            if (!b || size.type == null) return false;
            if (!size.type!.isInt())
            {
                Service.Error.issue(size.span, "the size of dynamic array literal should be Int");
                return false;
            }
            return true;
        }
        public override string report(int sh)
        {
            string tmp = reportCommon(sh) + "DYNAMIC ARRAY LITERAL; TYPE ";

            if (type != null)
                tmp += type.reportTypeRef() + "\n";
            else
                tmp += "NULL\n";

            tmp += value.report(sh + 4);
            tmp += size.report(sh + 4);
            return tmp;
        }
        public override string ToJSON()
        {
            return $"{{\"entity\":\"DynamicArrayLiteral\"," +
$"\"value\":{value.ToJSON()}," +
$"\"size\":{size.ToJSON()}," +
$"\"span\":{(span == null ? "null" : span.ToJSON())}}}";
        }
        public override XElement ToXML()
        {
            var e = new XElement("DynamicArrayLiteral", value.ToXML(), size.ToXML());
            e.AddSpan(span);
            return e;
        }
    }
    /// <summary>
    /// A list literal in braces. Its ListType holds the first element's type declaration, or none
    /// when the list is empty.
    /// </summary>
    public class ListLiteral : Primary
    {
        public List<Expression> listElements;

        public ListLiteral() { listElements = new(); }
        /// <summary>
        /// Called after '{' has been consumed; begin is that token.
        /// </summary>
        public static ListLiteral parse(Scanner s, Token begin, Context context)
        {
            Token u;
            ListLiteral l = new ListLiteral();
            u = s.get();
            if (u.code == TokenCode.RBrace)
                s.forget();
            else
            {
                while (true)
                {
                    Expression e = Expression.parse(s, context);
                    // An element whose type declaration has no name gets an anonymous one, as in
                    // ArrayLiteral.
                    if (e.type.name == null)
                        e.type = TypeDeclaration.createAnonymousTypeDecl(e.type.type, context);
                    l.listElements.Add(e);
                    u = s.get();
                    // A comma is consumed and the loop continues. A missing comma also continues,
                    // and the next element is parsed directly. Only '}' leaves the loop, and it is
                    // not consumed there.
                    switch (u.code)
                    {
                        case TokenCode.Comma:
                            s.forget();
                            continue;
                        case TokenCode.RBrace:
                            break;
                        default:
                            continue;
                    }
                    break;
                }
                // Consumes the '}' that the loop left in the scanner.
                s.forget();
            }
            l.span = new Span(begin, u);
            
            TypeDeclaration? TD = null;
            if (l.listElements.Count > 0)
                TD = l.listElements[0].type;
            // With no elements TD is null, which gives a ListType without an element type.
            // Additive later fills it in from the operand added to it.
            ListType lt = new ListType(TD);
            l.type = TypeDeclaration.createAnonymousTypeDecl(lt, context);
            return l;
        }
        public override bool validate(Context context)
        {
            bool b = true;

            // An empty list is valid.
            if (listElements.Count == 0)
                return true;

            var subtp = listElements[0].type.type;
            foreach (Expression e in listElements)
            {
                // Unlike ArrayLiteral.validate, every element is validated and every mismatch is
                // reported. The first element is also compared with itself.
                b &= e.validate(context);
                if (subtp != null && !subtp.compare(e.type.type))
                {
                    Service.Error.issue(e.span, "types of array literal elements are not the same");
                    b = false;
                }
            }
            return b;
        }
        public override string report(int sh)
        {
            string tmp = reportCommon(sh) + "LIST LITERAL; TYPE ";

            if (type != null)
                tmp += type.reportTypeRef() + "\n";
            else
                tmp += "NULL\n";

            foreach (Expression p in listElements)
                tmp += p.report(sh + 4);
            return tmp;
        }
        public override string ToJSON() => $"{{\"entity\":\"ListLiteral\"," +
                $"\"items\":[{string.Join(",", listElements.Select(e => e.ToJSON()))}]," +
                $"\"span\":{(span == null ? "null" : span.ToJSON())}}}";
        public override XElement ToXML()
        {
            var e = new XElement("ListLiteral", listElements.Select(e => e.ToXML()));
            e.AddSpan(span);
            return e;
        }
    }

    /// <summary>
    /// Elements in parentheses, each optionally named, stored under keys built from position and
    /// name. Primary.parse turns a single unnamed element into a Subexpression.
    /// </summary>
    public class TupleLiteral : Primary
    {
        public Dictionary<string, Expression> tupleElements;

        public TupleLiteral() { tupleElements = new(); }
        /// <summary>
        /// Called after '(' has been consumed, and returns with ')' still in the scanner. Each
        /// element's first token is consumed up front so that the next token can be checked for a
        /// colon.
        /// </summary>
        public static TupleLiteral parse(Scanner s, Context context)
        {
            string u = "$";
            int n = 1;
            TupleLiteral tpl = new TupleLiteral();
            TupleType tpt = new TupleType();
            List<string> names = new List<string>();

            while (true)
            {
                Token? id;
                string r;
                id = s.get();
                s.forget();
                Token lu = s.get();
                // For a named element, the name and the colon are consumed and the expression is
                // parsed from scratch.
                if (lu.code == TokenCode.Colon)
                {
                    s.forget();
                    // A repeated name is reported, but the key stays distinct because of the
                    // index, so the dictionary Add below does not throw. Example: (a: 1, a: 2)
                    // gives the keys "$001a" and "$002a".
                    if (names.Contains(id.image))
                        Service.Error.issue(id.span, $"duplicated name: {id.image}");
                    else
                        names.Add(id.image);
                    // A key is "$", then the index padded to three digits, then the name; the
                    // third element named x gets "$003x". Readers strip four characters to recover
                    // the name, which matches this layout while n stays below 1000.
                    r = u + n.ToString("000") + id.image;
                    id = null;
                }
                else
                    r = u + n.ToString("000");
                // For an unnamed element, the token already consumed is passed as first, so the
                // expression parser starts from it.
                Expression e = Expression.parse(s, context, id);
                if (e.type?.name == null)
                    e.type = TypeDeclaration.createAnonymousTypeDecl(e?.type?.type, context);

                // The tuple type and the literal use the same key for each element.
                tpt.tupleElements.Add(r, e.type);
                n++;

                tpl.tupleElements.Add(r, e);
                lu = s.get();
                // A token that is neither a comma nor ')' keeps the loop running, so the next
                // element starts at that token.
                if (lu.code == TokenCode.Comma)
                    s.forget();
                else if (lu.code == TokenCode.RParen)
                    break;
            };

            TypeDeclaration td = TypeDeclaration.createAnonymousTypeDecl(tpt, context);
            tpl.type = td;

            return tpl;
        }
        public override bool validate(Context context)
        {
            bool b = true;

            foreach (KeyValuePair<string, Expression> e in tupleElements)
                b &= e.Value.validate(context);

            return b;
        }
        public override string report(int sh)
        {
            string tmp = reportCommon(sh) + "TUPLE LITERAL; TYPE ";

            if (type != null)
                tmp += type.reportTypeRef() + "\n";
            else
                tmp += "NULL\n";

            foreach (KeyValuePair<string, Expression> element in tupleElements)
            {
                tmp += indent(sh + 4 + 3) + $"{element.Key}\n";
                tmp += element.Value.report(sh + 4);
            }
            return tmp;
        }
        public override string ToJSON()
        {
            string els = string.Join(",",
                tupleElements.Select(e => @$"{{""entity"":""TupleLiteralElement""," +
                $"\"id\":{(e.Key.Length == 4 ? "null" : "{\"image\":\"" + e.Key.Substring(4) + "\",\"span\":null}")}," +
                $"\"expression\":{e.Value.ToJSON()}," +
                $"\"span\":{(e.Value.span == null ? "null" : e.Value.span.ToJSON())}}}"));
            return $"{{\"entity\":\"TupleLiteral\"," +
                $"\"elements\":[{els}]," +
                $"\"span\":{(span == null ? "null" : span.ToJSON())}}}";
        }
        public override XElement ToXML()
        {
            var e = new XElement("TupleLiteral");
            foreach (var element in tupleElements)
            {
                var de = new XElement("Element");
                var name = element.Key;
                // Only named elements get a name attribute.
                if (name.Length > 4)
                {
                    var id = name.Substring(4);
                    de.SetAttributeValue("name", id);
                }
                de.Add(element.Value.ToXML());
                e.Add(de);
            }
            e.AddSpan(span);
            return e;
        }
    }

    /// <summary>
    /// An indexing expression array[index]; index is null when the brackets are empty.
    /// </summary>
    public class ArrayElement : Primary
    {
        public Primary array;
        public Expression? index;

        public ArrayElement(Primary array, Expression? index)
        {
            this.array = array;
            this.index = index;
        }
        /// <summary>
        /// Entered with '[' still unconsumed, so expect takes it.
        /// </summary>
        public static ArrayElement parse(Scanner s, Context context, Primary array)
        {
            Expression? index = null;
            s.expect(TokenCode.LBracket);
            Token u = s.get();
            // For empty brackets, ']' is consumed, an error is reported and index stays null.
            if (u.code == TokenCode.RBracket)
            {
                s.forget();
                Service.Error.issue(u.span, "index is missed");
            }
            else
            {
                index = Expression.parse(s, context);
                u = s.expect(TokenCode.RBracket);
            }

            return new ArrayElement(array, index)
            {
                span = new Span(array.span, u.span), 
                type = (array.type?.type as ArrayType)?.elementTypeDecl,
            };
        }
        public override bool validate(Context context)
        {
            if (array == null) return false;
            if (!array.validate(context)) return false;
            if (array.type == null) return false;
            // validate works out the type again from the validated base and rejects anything that
            // is not an array.
            if (array.type.type is ArrayType)
                type = (array.type.type as ArrayType)!.elementTypeDecl;
            else
            {
                Service.Error.issue(array.span, "indexing doesn't apply to non-arrays");
                return false;
            }
            // A missing index was reported during parse, so validation fails here without a new
            // message.
            if (index == null) return false;
            if (!index.validate(context)) return false;
            if (!index.type!.isInt())
            {
                Service.Error.issue(index.span, "index expression should be of type int");
                return false;
            }
            return true;
        }
        public override string report(int sh)
        {
            string tmp = reportCommon(sh) + "ARRAY INDEX; TYPE ";

            if (type != null)
                tmp += type.reportTypeRef() + "\n";
            else
                tmp += "NULL\n";

            tmp += array.report(sh + 4);

            if (index != null)
                tmp += index.report(sh + 4);
            return tmp;
        }
        public override string ToJSON() => $"{{\"entity\":\"ArrayElement\"," +
            $"\"primary\":{array.ToJSON()}," +
            $"\"index\":{(index == null ? "null" : index.ToJSON())}," +
            $"\"span\":{(span == null ? "null" : span.ToJSON())}}}";
        public override XElement ToXML()
        {
            var e = new XElement("ArrayElement", array.ToXML(), index?.ToXML());
            e.AddSpan(span);
            return e;
        }
    }

    /// <summary>
    /// A call of any primary with a list of arguments. Its type is the callee's return type.
    /// </summary>
    public class FunctionCall : Primary
    {
        public Primary function;
        public List<Expression> arguments;

        public FunctionCall(Primary f)
        {
            function = f;
            arguments = new();
        }
        public static FunctionCall parse(Scanner s, Context context, Primary f)
        {
            // Consumes the '(' that Primary.parse only peeked.
            s.expect(TokenCode.LParen);

            FunctionCall c = new FunctionCall(f);
            Token u = s.get();
            if (u.code == TokenCode.RParen)
                s.forget();
            else
            {
                // Arguments are gathered like list elements. Commas are consumed, a missing comma
                // parses the next argument directly, and ')' ends the loop but is only consumed by
                // the forget below.
                while (true)
                {
                    Expression? a = Tree.Expression.parse(s, context);
                    c.arguments.Add(a);
                    u = s.get();
                    switch (u.code)
                    {
                        case TokenCode.Comma:
                            s.forget();
                            continue;
                        case TokenCode.RParen:
                            break;
                        default:
                            continue;
                    }
                    break;
                }
                s.forget();
            }
            c.span = new Span(f.span, u.span);

            // An untyped callee, such as an undeclared name, gives an untyped call and no further
            // message.
            if (f.type == null)
                return c;

            var fp = f.type.type as FunctionType;

            if (fp == null)
                Service.Error.issue(f.span, "a call to a non-function");
            else
                c.type = fp.signature.returnType;

            return c;
        }
        public override bool validate(Context context)
        {
            bool b = true;

            if (function == null) return false;
            b = function.validate(context);
            // The && short-circuits, so after the first invalid part the remaining arguments are
            // not validated.
            foreach (Expression e in arguments)
                b = b && e.validate(context);
            if (!b) return false;

            var fp = function.type?.type as FunctionType;
            if (fp == null) return false;
            // The number of arguments must equal the number of parameters exactly.
            if (fp.signature.parameters.Count != arguments.Count)
            {
                Service.Error.issue(function.span,
                    "number of arguments doesn't correspond to the number of parameters");
                return false;
            }
            // k counts non-null arguments from zero, so the message numbers from zero: a mismatch
            // in the second argument is reported as argument 1.
            int k = -1;
            foreach (Expression e in arguments)
                if (e != null)
                {
                    b &= e.validate(context);
                    k++;
                    if (!e.type!.type!.compare(fp.signature.parameters[k].type.type))
                    {
                        Service.Error.issue(e.span, $"the type of the argument {k} doesn't correspond to the parameter type");
                        b = false;
                    }
                }
            return b;
        }
        public override string report(int sh)
        {
            string tmp = reportCommon(sh) + "FUNCTION CALL; TYPE ";

            if (type != null)
                tmp += type.reportTypeRef() + "\n";
            else
                tmp += "NULL\n";

            tmp += function.report(sh + 4);

            if (arguments.Count > 0)
            {
                // Arguments get their own heading, indented three columns, and each argument sits
                // a further four columns deeper.
                tmp += indent(sh + 3) + "ARGUMENTS:\n";
                foreach(Expression e in arguments)
                    tmp += e.report(sh + 4 + 3);
            }
            return tmp;
        }
        public override string ToJSON() => $"{{\"entity\":\"FunctionCall\"," +
            $"\"primary\":{function.ToJSON()}," +
            $"\"arguments\":[{string.Join(",", arguments.Select(e => e.ToJSON()))}]," +
            $"\"span\":{(span == null ? "null" : span.ToJSON())}}}";
        public override XElement ToXML()
        {
            var e = new XElement("FunctionCall", function.ToXML(), arguments.Select(e => e.ToXML()));
            e.AddSpan(span);
            return e;
        }
    }
}
