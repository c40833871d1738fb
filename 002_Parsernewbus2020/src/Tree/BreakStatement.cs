/*
 * Parses and represents a break statement. parse consumes the Break keyword and the semicolon
 * through expect and builds a span from the keyword's start to the semicolon's end. Validation
 * accepts it unconditionally, and the report, JSON and XML forms carry nothing but that span.
 */
using Lexical;
using Parser;

namespace Tree
{
    /*
        break_statement : BREAK SEMICOLON
    */
    
    public class BreakStatement : Statement
    {
        public BreakStatement() {
        }

        public static BreakStatement parse(Scanner s, Context context) {
            Token initialToken = s.expect(TokenCode.Break);
            Token lastToken = s.expect(TokenCode.Semicolon);
            return new BreakStatement() {
                span = new Span(initialToken.span, lastToken.span)
            };
        }

        public override bool validate(Context context) {
            return true;
        }
        public override string report(int sh) {
            return reportCommon(sh) + "BREAK\n";
        }
        public override string ToJSON() {
            return "{\"entity\":\"BreakStatement\"," +
                   $"\"span\":{(span == null ? "null" : span.ToJSON())}}}";
        }

        public override System.Xml.Linq.XElement ToXML() {
            return new System.Xml.Linq.XElement("BreakStatement").AddSpan(span);
        }
    }
}
