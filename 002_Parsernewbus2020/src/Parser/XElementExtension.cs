/*
 * Attaches a span's begin and end as "line:column" XML attributes, skipping null spans, and
 * returns the element so calls can chain.
 */
using Lexical;
using System.Xml.Linq;

namespace Parser;

public static class XElementExtension
{
    public static XElement AddSpan(this XElement element, Span span)
    {
        if (span is not null)
        {
            element.SetAttributeValue("begin", $"{span.begin.line}:{span.begin.column}");
            element.SetAttributeValue("end", $"{span.end.line}:{span.end.column}");
        }
        return element;
    }
}
