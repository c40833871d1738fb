/*
 * Parses a return statement with an optional value. While parsing, it ties the statement to the
 * enclosing function found by findFunction and adds one to that function's returnCount. Validation
 * later checks that the value's presence matches whether the function signature has a return type.
 * It also checks that the value's type equals that return type. The report names the function by
 * its name and unique number.
 */
using Lexical;
using Parser;

namespace Tree
{
    /*
        return_statement : RETURN [ expression ] SEMICOLON
    */

    public class ReturnStatement : Statement
    {
        public FunctionDeclaration function;
        public Expression expression;
        public ReturnStatement(Expression expr) {
            this.expression = expr;
        }

        public static ReturnStatement parse(Scanner s, Context context) {
            Expression expression = null;

            Token initialToken = s.expect(TokenCode.Return);
            Span last = null;
            var next = s.get();
            // A semicolon right after return marks a bare return, and the statement's span then
            // ends at that semicolon.
            if (next.code == TokenCode.Semicolon){
                last = next.span;
                s.forget();
            }
            else {
                expression = Expression.parse(s, context);
                last = s.expect(TokenCode.Semicolon).span;
            }
            ReturnStatement statement = new ReturnStatement(expression);
            statement.span = new Span(initialToken.span, last);
            // The enclosing function is resolved during parsing, from the context as it stands
            // here. With no enclosing function, an error is issued, function stays null and no
            // count is changed.
            statement.function = statement.findFunction(context);

            if (statement.function == null) {
                Service.Error.issue(statement.span, "return statement outside a function body");
            }
            else {
                statement.function.returnCount++;
            }
            return statement;
        }
        public override bool validate(Context context) {
            var correct = true;
            // There are four cases. No value and no return type passes at once. A value in a
            // function with no return type, or a missing value in one with a return type, each
            // issue an error and return false. Only a value in a function with a return type goes
            // on to validating the expression and comparing its type with the return type.
            if (expression == null && function.signature.returnType == null) return true;

            if (expression != null && function.signature.returnType == null){
                Service.Error.issue(span, "returning a value in a function that doesn't return a value");
                correct = false;
            }
            else if (expression == null && function.signature.returnType != null){
                Service.Error.issue(span, "no value in return in a function that should return a value");
                correct = false;
            }
            if (!correct) return correct;
            // The expression is validated before the type comparison, and a failure here is kept
            // even if the types also differ.
            correct &= expression.validate(context);
            if (!function.signature.returnType.type.compare(expression.type.type)){
                Service.Error.issue(span, "function type is not equal to the type of the expression in return");
                correct = false;
            } 

            return correct;
        }
        public override string report(int sh) {
            string result = reportCommon(sh) + "RETURN FROM " + function.name.image + ":" + function.unique.ToString() + "\n";
            if (expression != null) {
                result += expression.report(sh + 4);
            }
            return result;
        }
        public override string ToJSON() {
            return $"{{\"entity\":\"ReturnStatement\"," +
                   $"\"expression\":{(expression?.ToJSON() ?? "null")}," +
                   $"\"span\":{(span == null ? "null" : span.ToJSON())}}}";
        }

        public override System.Xml.Linq.XElement ToXML() {
            return new System.Xml.Linq.XElement("ReturnStatement", expression?.ToXML()).AddSpan(span);
        }
    }
}
