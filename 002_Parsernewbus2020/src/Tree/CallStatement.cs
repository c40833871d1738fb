/*
 * Wraps a function call written as a standalone statement. Validation and the text report come
 * straight from the wrapped FunctionCall, while JSON and XML wrap the call's output in a
 * CallStatement entity.
 */
using System.Xml.Linq;
using Lexical;
using Service;

namespace Tree;

public class CallStatement : Statement
{
    public FunctionCall call;

    public CallStatement(FunctionCall call) { this.call = call; }

    override public bool validate(Context context) {
        return call.validate(context);
    }

    override public string report(int sh)
    {
        return call.report(sh);
    }

    override public string ToJSON() {
        return $"{{\"entity\":\"CallStatement\",\"call\":{call.ToJSON()}}}";
    }

    override public XElement ToXML() {
        return new XElement("CallStatement", call.ToXML());
    }

}
