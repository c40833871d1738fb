/*
 * Parses a yield statement with an optional value and marks the enclosing function as an iterator.
 * The yield is also counted in the function's returnCount, the same counter that return statements
 * use. Validation mirrors return statements: a value must be present exactly when the signature
 * has a return type, and its type must equal that return type. The report names the function by
 * its name and unique number.
 */
using Lexical;
using Parser;

namespace Tree
{
    public class YieldStatement : Statement
    {
        public FunctionDeclaration function;
        public Expression expression;
        public YieldStatement(Expression expr) {
            this.expression = expr;
        }

        public static YieldStatement parse(Scanner s, Context context) {
            Expression expression = null;

            Token initialToken = s.expect(TokenCode.Yield);
            Span last = null;
            var next = s.get();
            // A semicolon straight after yield means no value, and the span then ends at that
            // semicolon.
            if (next.code == TokenCode.Semicolon){
                last = next.span;
                s.forget();
            }
            else {
                expression = Expression.parse(s, context);
                last = s.expect(TokenCode.Semicolon).span;
            }
            YieldStatement statement = new YieldStatement(expression);
            statement.span = new Span(initialToken.span, last);
            // The function lookup happens during parsing. Without an enclosing function, an error
            // is issued and neither returnCount nor isIterator is touched.
            statement.function = statement.findFunction(context);


            if (statement.function == null) {
                Service.Error.issue(statement.span, "yield statement outside a function body");
            }
            else {
                statement.function.returnCount++;
                statement.function.isIterator = true;
            }
            return statement;
        }
        public override bool validate(Context context) {
            var correct = true;
            // Only a value together with a return type goes on to validating the expression and
            // comparing types. A mismatch in presence issues a single error and returns false
            // before that.
            if (expression == null && function.signature.returnType == null) return true;

            if (expression != null && function.signature.returnType == null){
                Service.Error.issue(span, "yielding a value in an non-functional iterator");
                correct = false;
            }
            else if (expression == null && function.signature.returnType != null){
                Service.Error.issue(span, "no value in yield in a functional iterator");
                correct = false;
            }
            if (!correct) return correct;
            // Expression validation runs before the type comparison, and its failure is kept even
            // when the types also differ.
            correct &= expression.validate(context);
            if (!function.signature.returnType.type.compare(expression.type.type)){
                Service.Error.issue(span, "function type is not equal to the type of the expression in yield");
                correct = false;
            }

            return correct;
        }
        public override string report(int sh) {
            string result = reportCommon(sh) + "YIELD FROM " + function.name.image + ":" + function.unique.ToString() + "\n";
            if (expression != null) {
                result += expression.report(sh + 4);
            }
            return result;
        }
        public override string ToJSON() {
            return $"{{\"entity\":\"YieldStatement\"," +
                   $"\"expression\":{(expression?.ToJSON() ?? "null")}," +
                   $"\"span\":{(span == null ? "null" : span.ToJSON())}}}";
        }

        public override System.Xml.Linq.XElement ToXML() {
            var stmtXml = new System.Xml.Linq.XElement("YieldStatement").AddSpan(span);
            // With no value, the XML element holds only the span.
            if (expression != null)stmtXml.Add(expression?.ToXML());
            return stmtXml;
        }
    }
}
