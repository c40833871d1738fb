/*
 * Parses and checks access to one element of a tuple, written as a dot followed by an integer
 * position or an element name. Both forms look the element up among the tuple type's tupleElements
 * keys. A key holds a three-digit index in characters 1 to 3 and the element name from character
 * 4, and the matching key fills index, name and type. validate checks only the tuple, and report,
 * ToJSON and ToXML print the index and the name.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using Lexical;
using Service;
using Parser;

namespace Tree;

public class TupleElement : Primary
{
    public Primary tuple;
    public int index;
    public string name;

    public TupleElement(Primary tuple)
    {
        this.tuple = tuple;
    }

    /// <summary>
    /// tuple is the primary already parsed before the dot. Its type must be a tuple type; otherwise
    /// the error is issued and null is returned.
    /// </summary>
    new public static TupleElement parse(Scanner s, Context context, Primary tuple)
    {
        TupleElement e = new TupleElement(tuple);
        Token tok = s.expect(TokenCode.Dot);
        TupleType type = tuple.type.type as TupleType;
        if(type is null) {
            Error.issue(tok.span, "cannot apply '.' operator to a non-tuple");
            return null;
        }
        tok = s.get();
        if(tok.code == TokenCode.IntegerLiteral) {
            // Example: .2 matches a key whose characters 1 to 3 are 002, since int.Parse turns
            // that into 2.
            int num = int.Parse(tok.image);
            s.forget();
            bool found = false;
            foreach(KeyValuePair<string, TypeDeclaration> n in type.tupleElements) {
                int i = int.Parse(n.Key.Substring(1, 3));
                if(num == i) {
                    e.index = i;
                    // In the index branch the name is taken from position 4 on, as the name
                    // branch compares it.
                    e.name = n.Key.Substring(4);
                    e.type = n.Value;
                    found = true;
                    break;
                }
            }
            // When no key matches, the error is issued but the node is still returned, with no
            // type set.
            if(!found) Error.issue(tok.span, "illegal index of the tuple element: " + num);
        }
        else if(tok.code == TokenCode.Identifier) {
            string name = tok.image;
            s.forget();
            bool found = false;
            foreach(KeyValuePair<string, TypeDeclaration> n in type.tupleElements) {
                if(name == n.Key.Substring(4)) {
                    e.index = int.Parse(n.Key.Substring(1, 3));
                    // Here name receives the element name, so report and ToXML show it for an
                    // access by name.
                    e.name = n.Key.Substring(4);
                    e.type = n.Value;
                    found = true;
                    break;
                }
            }
            if(!found) Error.issue(tok.span, "no tuple element with the name '" + name + "'");
        }
        else Error.issue(tok.span, "illegal construct after '.'");
        // The span runs from the tuple to the token after the dot.
        e.span = new Span(tuple.span, tok.span);
        return e;
    }

    override public bool validate(Context context) => tuple.validate(context);

    override public string report(int sh)
    {
        string str = reportCommon(sh) + "TUPLE ELEMENT; TYPE ";
        if(type is not null) str += type.reportTypeRef() + "\n";
        else str += "NULL\n";
        str += tuple.report(sh + 4);
        // The index is printed with three digits, in the key's format, so 2 is shown as 002.
        return str + indent(sh + 4 + 3) + index.ToString("000") + " " + name + "\n";
    }

    override public string ToJSON()
    {
        return $"{{\"entity\":\"TupleElement\"," +
               $"\"primary\":{tuple.ToJSON()}," +
               $"\"index\":{index}," +
               $"\"id\":{(name is null ? "null" : "{\"image\":\"" + name + "\",\"span\":null}")}," +
               $"\"span\":{(span is null ? "null" : span.ToJSON())}}}";
    }

    override public XElement ToXML()
    {
        XElement e = new XElement("TupleElement", new XElement("Primary", tuple.ToXML()),
                                                  new XElement("Index", new XAttribute("value", index)));
        // The element name is written to an attribute called type and left out when it is null or
        // empty.
        if(!string.IsNullOrEmpty(name)) e.SetAttributeValue("type", name);
        e.AddSpan(span);
        return e;
    }
}
