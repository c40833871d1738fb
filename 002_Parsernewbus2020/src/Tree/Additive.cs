/*
 * Parses the additive level of expressions and types each node while parsing. Operands come from
 * Multiplicative.parse, so multiplication binds tighter, and a chain such as a - b + c is folded
 * to the left. Plus and minus give real or integer. The four list operators need a list operand
 * and give that list's type. A token that is none of the six operators ends the loop and stays in
 * the scanner for the caller.
 */
using Lexical;

namespace Tree
{
    public class Additive : Binary
    {
        public Additive(Token op, Expression left, Expression right) : base(op, left, right) { }
        /// <summary>
        /// `first` is a token the caller has already consumed. It is handed down to the innermost
        /// primary parser and is used only for the first operand.
        /// </summary>
        public static new Expression parse(Scanner s, Context context, Token? first = null)
        {
            Expression? e1 = Multiplicative.parse(s, context, first);
            while (true)
            {
                Token t = s.get();
                if (t.code != TokenCode.Plus && t.code != TokenCode.Minus && 
                    t.code != TokenCode.AddHead && t.code != TokenCode.AddTail && 
                    t.code != TokenCode.RemoveHead && t.code != TokenCode.RemoveTail)
                    break;
                // The operator is consumed only at this point, so a token that does not match
                // stays in the scanner.
                s.forget();
                Expression e2 = Multiplicative.parse(s, context);

                TypeDeclaration? tp = null;
                // If either operand has no type (for example an undeclared name), nothing is
                // checked, no message is issued here and the node gets a null type.
                if (e2 != null && e2.type != null && e1 != null && e1.type != null)
                    switch (t.code)
                    {
                        case TokenCode.Plus:
                        case TokenCode.Minus:
                            if (!e1.type.isNumeric() || !e2.type.isNumeric())
                                goto default;
                            // Example: 1 + 2.5 is typed real, while 1 - 2 is typed integer.
                            tp = e1.type.isReal() || e2.type.isReal() ? Program.real : Program.integer;
                            break;
                        case TokenCode.AddHead:
                        case TokenCode.RemoveHead:
                            if (e2.type.type is not ListType)
                                goto default;
                            var e2_lt = (e2.type.type as ListType)!;
                            var l_tpd = e2_lt.typeDecl;
                            // A list with no element type yet, such as an empty list literal,
                            // takes the left operand's type here. This changes the ListType object
                            // that e2's type declaration points to.
                            if (l_tpd == null)
                                e2_lt.typeDecl = e1.type;
                            else if (!l_tpd.type.compare(e1.type.type))
                                goto default;
                            tp = e2.type;
                            if (t.code == TokenCode.RemoveHead && !Primary.isReference(e1))
                                Service.Error.issue(e1.span, "left operand of '<-' should be a reference");
                            break;
                        case TokenCode.AddTail:
                        case TokenCode.RemoveTail:
                            if (e1.type.type is ListType)
                            {
                                var e1_lt = (e1.type.type as ListType)!;
                                var r_tpd = e1_lt.typeDecl;
                                if (r_tpd == null)
                                    e1_lt.typeDecl = e2.type;
                                else if (!r_tpd.type.compare(e2.type.type))
                                    goto default;
                                tp = e1.type;
                                if (t.code == TokenCode.RemoveTail && !Primary.isReference(e2))
                                    Service.Error.issue(e2.span, "right operand of '->' should be a reference");
                            }
                            else
                                goto default;
                            break;
                        default:
                            Service.Error.issue(t.span, $"illegal operand types in {t.image} operator");
                            break;
                    }

                // Left folding: a - b + c becomes Additive(+, Additive(-, a, b), c).
                e1 = new Additive(t, e1, e2) { type = tp, };
            }
            return e1;
        }
        /// <summary>
        /// All type checks happen during parse, so validate has nothing left to check.
        /// </summary>
        public override bool validate(Context context) => true;
    }
}
