/*
 * Parses the multiplicative level, whose operands are unary expressions. Multiply, divide and
 * remainder are folded to the left and typed while parsing. An `in` test is consumed but only
 * reported as not implemented. The loop returns as soon as the peeked token is none of these, and
 * leaves that token for Additive.parse.
 */
using Lexical;

namespace Tree
{
    public class Multiplicative : Binary
    {
        public Multiplicative(Token op, Expression left, Expression right) : base(op, left, right) { }
        public static new Expression parse(Scanner s, Context context, Token? first = null)
        {
            Expression? e1 = Unary.parse(s, context, first);

            while (true)
            {
                Token t = s.get();
                Expression? e2;
                TypeDeclaration? tp;
                string msg;

                switch (t.code)
                {
                    case TokenCode.Multiply:
                    case TokenCode.Divide:
                    case TokenCode.Remainder:
                        s.forget();
                        e2 = Unary.parse(s, context);

                        tp = null;
                        // If either operand has no type, the checks are skipped and tp stays null.
                        if (e2 != null && e2.type != null && e1 != null && e1.type != null)
                        {
                            msg = $"illegal operand types in {t.image} operator";
                            // Remainder needs two integers: 7 % 2 is typed integer, while 7.0 % 2
                            // is an error and gets a null type. Multiply and divide are real if
                            // either side is real, so 6 / 4 is typed integer and 6 / 4.0 is typed
                            // real.
                            if (e1.type.isNumeric() && e2.type.isNumeric())
                                if (t.code == TokenCode.Remainder)
                                    if (e1.type.isInt() && e2.type.isInt())
                                        tp = Program.integer;
                                    else
                                        Service.Error.issue(t.span, msg);
                                else
                                    tp = e1.type.isReal() || e2.type.isReal() ? Program.real : Program.integer;
                            else
                                Service.Error.issue(t.span, msg);
                        }

                        e1 = new Multiplicative(t, e1, e2) { type = tp };
                        break;
                    // The bounds or container are parsed only to consume their tokens, and are
                    // then discarded. No node is built, and e1 itself is retyped boolean so that
                    // the operators around it see a boolean operand.
                    case TokenCode.In:  // x in x1..x2 || x in c
                        s.forget();
                        _ = Unary.parse(s, context);      // x1 || c
                        if (s.get().code == TokenCode.DotDot)
                        {
                            s.forget();
                            _ = Unary.parse(s, context);  // x2
                        }

                        if (e1 != null)
                            e1.type = Program.boolean;
                        Service.Error.issue(t.span, "'in' operator is not implemented, sorry");
                        break;
                    default:
                        // Returns without consuming the peeked token.
                        return e1;
                }
            }
        }
        public override bool validate(Context context) => true;
    }
}
