/*
 * Parses a print statement into a list of expressions and renders it back as an indented report,
 * JSON or XML. Each expression is indented four columns deeper than the statement. Validation
 * passes only while every expression validates.
 */
using System.Collections.Generic;
using System.Linq;
using Lexical;
using Parser;

namespace Tree
{
    /*
        print_statement : { expression COMMA }+ SEMICOLON
    */

    public class PrintStatement : Statement
    {
        public List<Expression>  expressions;

        public PrintStatement () {
            expressions = new List<Expression>();
        }

        public static PrintStatement parse(Scanner s, Context context) {
            PrintStatement printStatement = new PrintStatement();

            Token token = s.expect(TokenCode.Print);
            Token last = null;
            while (true) {
                // A semicolon straight after the keyword ends the list before any expression, so a
                // bare print with a semicolon gives an empty expression list.
                if (s.get().code == TokenCode.Semicolon)
                    break;
                Expression expression = Expression.parse(s, context);
                printStatement.expressions.Add(expression);

                // A comma after an expression continues the loop; any other token ends it and is
                // checked below as the terminator. A trailing comma before the semicolon is
                // accepted, because the loop top tests for the semicolon first.
                Token nextToken = s.get();
                if (nextToken.code != TokenCode.Comma)
                    break;
                else s.forget();
            }

            Token currentToken = s.get();
            if (currentToken.code == TokenCode.Semicolon){
                last = currentToken;
                s.forget();
            }
            else {
                // When the semicolon is missing, the stray token is still consumed and the
                // statement's span ends at that token instead.
                Service.Error.issue(currentToken.span, "syntax error in print statement");
                s.forget();
            }
            printStatement.span = new Span(token, last ?? currentToken);
            return printStatement;
        }
        public override bool validate(Context context) {
            bool isCorrect = true;
            foreach (Expression expression in expressions) {
                // Because && short-circuits, once one expression fails the later ones are not
                // validated, so their own errors are not issued.
                isCorrect = isCorrect && expression.validate(context);
            }

            return isCorrect;
        }
        public override string report(int sh) {
            string result = reportCommon(sh);
            result += "PRINT\n";
            foreach (Expression expression in expressions) {
                result += expression.report(sh + 4);
            }
            return result;
        }
        public override string ToJSON() {
            return $"{{\"entity\":\"PrintStatement\"," +
                   $"\"expressions\":[{string.Join(",", expressions.Select(e => e.ToJSON()))}]," +
                   $"\"span\":{(span == null ? "null" : span.ToJSON())}}}";
        }

        public override System.Xml.Linq.XElement ToXML(){
            return new System.Xml.Linq.XElement("PrintStatement",
                expressions.Select(e => e.ToXML())
            ).AddSpan(span);
        }
    }
}
