/*
 * Parses prefix operators: unary minus, unary plus, negation and Amount. It calls itself for the
 * operand, so - - x nests, and anything else falls through to Primary.parse. Each Unary node gets
 * its type when it is built, so validate does no further checking.
 */
using System;
using Lexical;
using static Parser.XElementExtension;

namespace Tree
{
    public class Unary : Expression
    {
        public Token opSign;
        public Expression operand;
        public Unary(Token op, Expression o) { opSign = op; operand = o; }
        public static new Expression parse(Scanner s, Context context, Token? first = null)
        {
            Expression f;
            bool remember = false;
            Token? u;
            // A supplied `first` token was already consumed by the caller and must not be
            // forgotten again. Only a peeked token is consumed.
            if (first != null)
                u = first;
            else
            {
                u = s.get();
                remember = true;
            }
            switch (u.code)
            {
                case TokenCode.Minus:
                case TokenCode.Plus:
                case TokenCode.Negation:
                case TokenCode.Amount:
                    if (remember) s.forget();
                    Expression? o = parse(s, context);
                    // A null operand makes the whole result null.
                    if (o == null) return null;

                    TypeDeclaration? tp = null;
                    switch (u.code)
                    {
                        case TokenCode.Minus:
                        case TokenCode.Plus:
                            // Even after this error the node keeps the operand's type.
                            if (!o.type.isInt() && !o.type.isReal())
                                Service.Error.issue(o.span, "operand of unary plus/minus should be integer or real");
                            tp = o.type;
                            break;
                        case TokenCode.Negation:
                            // On a non-boolean operand the error is issued and tp stays null.
                            if (o.type.isBool())
                                tp = Program.boolean;
                            else
                                Service.Error.issue(o.span, "operand of negation should be of the boolean type");
                            break;
                        case TokenCode.Amount:
                            // Amount is typed integer whatever its operand is, and the operand is
                            // not checked.
                            tp = Program.integer;
                            break;
                    }

                    f = new Unary(u, o) { type = tp, span = new Span(u.span, o.span) };
                    break;
                default:
                    // `first` is passed on unchanged, so Primary.parse knows whether it still has
                    // to consume that token.
                    f = Primary.parse(s, context, first);
                    break;
            }
            return f;
        }
        public override bool validate(Context context) => true;
        public override string report(int sh)
        {
            string tmp = reportCommon(sh);

            tmp += $"UNARY {opSign.image} TYPE ";
            if (type != null)
                tmp += type.reportTypeRef() + "\n";
            else
                tmp += "NULL\n";

            tmp += operand.report(sh + 4);
            return tmp;
        }
        public override string ToJSON() => $"{{\"entity\":\"Unary\"," +
$"\"operator\":{opSign.ToJSON()}," +
$"\"operand\":{operand.ToJSON()}," +
$"\"span\":{(span == null ? "null" : span.ToJSON())}}}";
        public override System.Xml.Linq.XElement ToXML()
        {
            return new System.Xml.Linq.XElement("Unary", opSign.ToXML(true), operand.ToXML()).AddSpan(span);
        }
    }
}
