/*
 * Base class for every tree node: each instance takes the next id from a static counter, and
 * subclasses supply validation, text reports, JSON and XML.
 */
using System.Xml.Linq;
using Service;

namespace Tree;

public abstract class Entity
{
    protected const int indentValue = 4;
    public long unique;
    public static long nodeCount;
    public abstract bool validate(Context context);
    public abstract string report(int sh);
    public abstract string ToJSON();
    public abstract XElement ToXML();
    public static MessagePool pool;
    public Lexical.Span span;
    public Entity()
    {
        unique = ++nodeCount;
    }
    /// <summary>
    /// The id is padded to three digits, so 7 gives "007", followed by sh spaces.
    /// </summary>
    protected string reportCommon(int sh) =>
        unique.ToString("000") + this.indent(sh);

    public string indent(int sh)
    {
        var result = "";
        for (var i = 1; i <= sh; ++i) result += " ";
        return result;
    }
}
