/*
 * Models the language's types: an abstract base with name lookup and type parsing, singleton
 * primitives for integer, real, boolean and string, and node classes for array, tuple, list and
 * function types. A named type resolves through the context to a TypeDeclaration. A structured
 * type is parsed by dispatching on its opening token and comes back wrapped in a nameless
 * TypeDeclaration. Array, tuple and list element types that come back nameless are replaced by
 * anonymous declarations before being stored. Equality goes through compare, which for primitives
 * is identity with the singleton and for structured types recurses into the component types.
 */
using System.Collections.Generic;
using System.Linq;
using Lexical;
using Parser;

namespace Tree
{
    /*
        type : IDENTIFIER | INT | REAL | CHAR | STRING

        type_def : array_def | tuple_def | list_def | function_def | type
    */

    public abstract class TypeDefinition : Entity
    {
        /* Compare types */
        public abstract bool compare(TypeDefinition that);

        /* Find type declaration based on name */
        public static TypeDeclaration findType(Token name, Context context) {
            // A null from the string overload covers both an unknown name and a declaration that
            // is not a type. Either way the "was not found" error is issued at the token's span
            // and null is returned.
            Declaration declaration = findType(name.image, context);
            if (declaration == null){
                Service.Error.issue(name.span, "type " + name.image + " was not found");
                return null;
            }

            if (declaration is TypeDeclaration typeDeclaration)
                return typeDeclaration;

            Service.Error.issue(name.span, name.image + " doesn't name a type");
            return null;
        }

        /* Find type declaration based on name */
        public static TypeDeclaration findType(string name, Context context) {
            Declaration declaration = context.find(name);
            return declaration as TypeDeclaration;
        }

        /* Parse a type name and return its type declaration */
        public static TypeDeclaration parseTypeName(Scanner s, Context context, Token token = null) {
            // A token the caller passes in has already been read, so the scanner is left alone. A
            // token fetched here is consumed with forget only when it is an identifier. Any other
            // token is left in place and null is returned without an error.
            var ownToken = false;
            if (token == null){
                ownToken = true;
                token = s.get();
            }

            if (token.code != TokenCode.Identifier) return null;
            if (ownToken) s.forget();

            return findType(token, context);
        }

        /* Parse a type in different forms-- tuple, list, array and function. */
        public static TypeDeclaration parse(Scanner s, Context context, Token token = null) {
            // Same token handoff as parseTypeName: an identifier, whether passed in or read here,
            // is looked up as a named type.
            var ownToken = false;
            if (token == null) {
                token = s.get();
                ownToken = true;
            }

            if (token.code == TokenCode.Identifier){
                if (ownToken) s.forget();
                return findType(token, context);
            }

            // For any other token, the current token is read from the scanner again and dispatched
            // on. Each sub-parser begins by expecting that same opening token (LBracket, LParen,
            // LBrace or Func), so it is not consumed here.
            token = s.get();
            TypeDefinition t;
            switch (token.code) {
                case TokenCode.LBracket:
                    t = ArrayType.parse(s, context);
                    break;
                case TokenCode.LParen:
                    t = TupleType.parse(s, context);
                    break;
                case TokenCode.LBrace:
                    t = ListType.parse(s, context);
                    break;
                case TokenCode.Func:
                    t = FunctionType.parse(s, context);
                    break;
                default:
                    // Any other token issues a syntax error and returns null without calling
                    // forget.
                    Service.Error.issue(token.span, "syntax error in type definition");
                    return null;
            }

            // A structured type has no name at this point. ArrayType, TupleType and ListType
            // detect the null name and swap in an anonymous declaration.
            return new TypeDeclaration(null, t);
        }
        public override bool validate(Context context) {return true;}
    }

    // Integer primitive type
    public class IntegerType : TypeDefinition
    {
        public IntegerType() {}
        private static IntegerType instance = null;

        /// <summary>
        /// Lazily creates one shared instance. compare depends on it, because it is true only when
        /// the other side is this very object, so a separate IntegerType made with the public
        /// constructor would not compare equal.
        /// </summary>
        public static IntegerType get() {
            if (instance == null) instance = new IntegerType();
            return instance;
        }
        public override bool compare(TypeDefinition that) {
            return that == get();
        }
        /// <summary>
        /// Primitive types print their keyword at indent(sh+3) rather than through reportCommon.
        /// </summary>
        public override string report(int sh) {
            return indent(sh+3) + "INTEGER\n";
        }
        /// <summary>
        /// Primitives serialize as a type reference to the built-in name with a null span, the same
        /// shape a named type reference takes.
        /// </summary>
        public override string ToJSON() {
            return "{\"entity\":\"TypeReference\"," +
                   "\"id\":{" +
                   "\"image\":\"Int\"," +
                   "\"span\":null}}";
        }

        public override System.Xml.Linq.XElement ToXML() {
            var idXml = new System.Xml.Linq.XElement("Id");
                idXml.SetAttributeValue("name", "Int");
            return new System.Xml.Linq.XElement("TypeReference", idXml);
        }
    }

    // Real primitive type
    public class RealType : TypeDefinition
    {
        public RealType() {}
        private static RealType instance = null;

        /// <summary>
        /// Same lazy singleton as IntegerType; compare is identity with this instance.
        /// </summary>
        public static RealType get() {
            if (instance == null) instance = new RealType();
            return instance;
        }
        public override bool compare(TypeDefinition that) {
            return that == get();
        }
        public override string report(int sh) {
            return indent(sh+3) + "REAL\n";
        }
        public override string ToJSON() {
            return "{\"entity\":\"TypeReference\"," +
                   "\"id\":{" +
                   "\"image\":\"Real\"," +
                   "\"span\":null}}";
        }

        public override System.Xml.Linq.XElement ToXML() {
            var idXml = new System.Xml.Linq.XElement("Id");
                idXml.SetAttributeValue("name", "Real");
            return new System.Xml.Linq.XElement("TypeReference", idXml);
        }
    }

    // Boolean primitive type
    public class BooleanType : TypeDefinition
    {
        public BooleanType() {}
        private static BooleanType instance = null;

        /// <summary>
        /// Same lazy singleton as IntegerType; compare is identity with this instance.
        /// </summary>
        public static BooleanType get() {
            if (instance == null) instance = new BooleanType();
            return instance;
        }
        public override bool compare(TypeDefinition that) {
            return that == get();
        }

        public override string report(int sh) {
            return indent(sh+3) + "BOOLEAN\n";
        }
        public override string ToJSON() {
            return "{\"entity\":\"TypeReference\"," +
                   "\"id\":{" +
                   "\"image\":\"Bool\"," +
                   "\"span\":null}}";
        }

        public override System.Xml.Linq.XElement ToXML() {
            var idXml = new System.Xml.Linq.XElement("Id");
                idXml.SetAttributeValue("name", "Bool");
            return new System.Xml.Linq.XElement("TypeReference", idXml);
        }
    }

    // String primitive type
    public class StringType : TypeDefinition
    {
        public StringType() {}
        private static StringType instance = null;

        /// <summary>
        /// Same lazy singleton as IntegerType; compare is identity with this instance.
        /// </summary>
        public static StringType get() {
            if (instance == null) instance = new StringType();
            return instance;
        }
        public override bool compare(TypeDefinition that) {
            return that == get();
        }
        public override string report(int sh) {
            return indent(sh+3) + "STRING\n";
        }
        public override string ToJSON() {
            return "{\"entity\":\"TypeReference\"," +
                   "\"id\":{" +
                   "\"image\":\"String\"," +
                   "\"span\":null}}";
        }

        public override System.Xml.Linq.XElement ToXML() {
            var idXml = new System.Xml.Linq.XElement("Id");
                idXml.SetAttributeValue("name", "String");
            return new System.Xml.Linq.XElement("TypeReference", idXml);
        }
    }

    /*
        array_def : LBRACKET type RBRACKET
    */

    // Array type AST node

    public class ArrayType : TypeDefinition
    {
        /// <summary>
        /// Holds the element's declaration, either a named type or an anonymous one made in parse.
        /// It is null when the element type failed to resolve, which report shows as ???.
        /// </summary>
        public TypeDeclaration elementTypeDecl;

        public ArrayType(TypeDeclaration type) {
            elementTypeDecl = type;
        }
        /// <summary>
        /// Reads a bracket, a type and a bracket. A nameless declaration returned for a nested
        /// structured element is replaced through TypeDeclaration.createAnonymousTypeDecl, and a
        /// failed element stays null.
        /// </summary>
        public static ArrayType parse(Scanner s, Context context) {s.expect(TokenCode.LBracket);
            TypeDeclaration type = TypeDefinition.parse(s, context);
            if (type != null && type.name == null) {
                type = TypeDeclaration.createAnonymousTypeDecl(type.type, context);
            }
            s.expect(TokenCode.RBracket);
            return new ArrayType(type);
        }
        /// <summary>
        /// Arrays match when their element definitions match. The comparison is on definitions, not
        /// declarations, so two declarations holding equal definitions count as the same element
        /// type.
        /// </summary>
        public override bool compare(TypeDefinition that) {
            if (that is not ArrayType)
                return false;

            ArrayType thatArray = that as ArrayType;
            return this.elementTypeDecl.type.compare(thatArray.elementTypeDecl.type);
        }
        public override string report(int sh)
        {
            string elementType = elementTypeDecl == null ? "???" : elementTypeDecl.reportTypeRef();
            return reportCommon(sh) + "ARRAY OF " + elementType + "\n";
        }
        public override string ToJSON() {
            return "{\"entity\":\"ArrayType\"," +
                  $"\"elementType\":{(elementTypeDecl == null ? "null" : elementTypeDecl.type.ToJSON())}," +
                  $"\"span\":{(span == null ? "null" : span.ToJSON())}}}";
        }

        public override System.Xml.Linq.XElement ToXML() {
            var arrayTypeXml = new System.Xml.Linq.XElement("ArrayType", elementTypeDecl.type.ToXML());
            arrayTypeXml.AddSpan(span);
            return arrayTypeXml;
        }
    }
    /*
        tuple_def : LPAR [IDENTIFIER COLON ] type [ COMMA [ IDENTIFIER COLON ] type ]* RPAR
    */

    // Tuple type AST node

    
    public class TupleType : TypeDefinition
    {
        /// <summary>
        /// Maps generated keys to field types. Each key is '$', the field's 1-based position as
        /// three digits, then the field name if one was given. In (Int, y: Real) the first key is
        /// $001 and the second is $002y.
        /// </summary>
        public Dictionary<string, TypeDeclaration> tupleElements;

        public TupleType() {
            tupleElements = new Dictionary<string, TypeDeclaration>();
        }

        public static TupleType parse(Scanner s, Context context) {
            TupleType type = new TupleType();
            var token = s.expect(TokenCode.LParen);

            // An RParen right after LParen gives an empty tuple with no elements.
            token = s.get();
            // Check if there's any element
            if (token.code == TokenCode.RParen){
                s.forget();
                return type;
            }

            int paramCounter = 1;
            while (true) {
                TypeDeclaration decl;
                string paramName;

                // An identifier first token is consumed before we know whether it is a field name or the
                // type itself; in the second case it is handed to TypeDefinition.parse.
                Token firstToken = s.get();
                if (firstToken.code == TokenCode.Identifier) s.forget();

                token = s.get();
                // In the name: type form, the identifier consumed above becomes the field name,
                // and the type is parsed fresh from the scanner.
                if (token.code == TokenCode.Colon) {
                    s.forget();
                    decl = TypeDefinition.parse(s, context);
                    paramName = '$' + paramCounter.ToString("000") + firstToken.image;
                    paramCounter += 1;
                }
                else {
                    // With no colon, an identifier read above is itself the type and is passed on
                    // so it is not read twice; otherwise parsing starts from the current token.
                    decl = TypeDefinition.parse(s, context, firstToken.code == TokenCode.Identifier ? firstToken : null);
                    paramName = '$' + paramCounter.ToString("000");
                    paramCounter += 1;
                }
                if (decl != null && decl.name == null) {
                    decl = TypeDeclaration.createAnonymousTypeDecl(decl.type, context);
                }
                // Dictionary.Add throws on a duplicate key, but every key carries the position
                // counter. Two fields with the same name therefore still get distinct keys, such
                // as $001a and $002a.
                type.tupleElements.Add(paramName, decl);

                // A comma is consumed and another element follows. A right parenthesis ends the
                // loop and is consumed by the forget after it.
                token = s.get();
                if (token.code == TokenCode.Comma)
                    s.forget();
                else if (token.code == TokenCode.RParen)
                    break;
            }

            s.forget();

            return type;
        }

        /// <summary>
        /// Tuples match when they have the same number of fields and the field types match
        /// pairwise, in the order the dictionaries enumerate their values. Keys and names are
        /// ignored, so (x: Int) equals (y: Int).
        /// </summary>
        public override bool compare(TypeDefinition that) {
            if (that is not TupleType)
                return false;

            if (this.tupleElements.Count != (that as TupleType).tupleElements.Count)
                return false;

            var lhs = this.tupleElements.Values.ToList();
            var rhs = (that as TupleType).tupleElements.Values.ToList();

            int counter = 0;
            foreach (var i in lhs) {
                if (!i.type.compare(rhs[counter].type)){
                    return false;
                }
                counter += 1;
            }
            
            return true;
        }

        public override string report(int sh)
        {
            string result = reportCommon(sh) + "TUPLE\n";
            // Keys start with the character '$', but it's not part of the name. It's just an escape character
            foreach (KeyValuePair<string, TypeDeclaration> element in tupleElements)
            {
                // The key is printed whole, with the '$' and the position digits included.
                result += indent(sh+3) + element.Key + " : ";
                if (element.Value != null)
                {
                    result += element.Value.reportTypeRef() + "\n";
                }
                else
                {
                    result += "NULL" + "\n";
                }
            }
            return result;
        }

        public override string ToJSON() {
            // The first four key characters are '$' and the position. A key of exactly four
            // characters has no name and gives a null id. Otherwise the remainder is the field
            // name, so $002y gives the image y.
            var tupleTypesJson = string.Join(",", 
                tupleElements.Select(e => $"{{\"entity\":\"TupleDefElement\"," +
                                          $"\"id\":{(e.Key.Length == 4 ? "null" : 
                                                     "{\"image\":\"" + e.Key.Substring(4) + "\",\"span\":null}")}," +
                                          $"\"type\":{e.Value?.type?.ToJSON()}," +
                                          $"\"span\":{(e.Value?.span == null ? "null" : e.Value?.span.ToJSON())}}}"
                )
            );
            return "{\"entity\":\"TupleType\"," +
                  $"\"elements\":[" + tupleTypesJson + "]," +
                  $"\"span\":{(this.span == null ? "null" : this.span.ToJSON())}}}";
        }

        public override System.Xml.Linq.XElement ToXML() {
            var tupleXml = new System.Xml.Linq.XElement("TupleType");
            foreach (var element in tupleElements){
                var elemXml = new System.Xml.Linq.XElement("Element");
                var idXml = new System.Xml.Linq.XElement("Id");
                var name = element.Key;
                // An unnamed field still gets an empty Id element, only without a name attribute.
                if (name.Length > 4){
                    var constName = name.Substring(4);
                    idXml.SetAttributeValue("name", constName);
                }

                elemXml.Add(idXml);
                elemXml.Add(element.Value?.type?.ToXML());
                tupleXml.Add(elemXml);
            }
            tupleXml.AddSpan(span);

            return tupleXml;
        }
        /// <summary>
        /// Searches field names by dropping the four-character prefix. Unnamed fields are skipped
        /// but still counted, so in (Int, y: Real) the name y gives 1. Returns -1 when no field has
        /// that name.
        /// </summary>
        public int getIndexFromName(string name)
        {
            // We add '$' at the AST; but, it's just an escape character
            int count = -1;
            foreach (string key in tupleElements.Keys)
            {
                ++count;
                if (key.Count() <= 4) // '$'('001':['a']) '...'
                    continue;

                if (key.Substring(4).Equals(name))
                {
                    // The result is count, which is the field's position in
                    // iteration order. For example, a name matching the first key returns 0.
                    return count;
                }
            }
            return -1;
        }

        private int getIndexFromKey(string key)
        {
            // Converts the three position digits after '$' to a 0-based index, so $002y gives 1.
            return int.Parse(key.Substring(1, 3)) - 1;
        }

        /// <summary>
        /// Orders field types by the positions stored in their keys rather than by enumeration
        /// order. The list is first filled with the values to give it the right size, then each
        /// value is written to the slot its key names. Keys from parse number the fields 1 to Count
        /// without gaps, so each index lands in range.
        /// </summary>
        public List<TypeDeclaration> getTypesInOrder()
        {
            List<TypeDeclaration> typeList = new List<TypeDeclaration>(this.tupleElements.Values);
            foreach (var (key, value) in this.tupleElements)
            {
                int index = getIndexFromKey(key);
                typeList[index] = value;
            }
            return typeList;

        }
    }
    /*
        list_def : LBRACE type RBRACE
    */

    // List type AST node
    public class ListType : TypeDefinition
    {
        /// <summary>
        /// The element declaration. It is null when the element type could not be resolved, which
        /// shows as UNKNOWN in the report and is left out of the XML.
        /// </summary>
        public TypeDeclaration typeDecl;

        public ListType(TypeDeclaration t) {
            typeDecl = t;
        }

        /// <summary>
        /// Same shape as ArrayType.parse but with braces. The nested type is parsed, given an
        /// anonymous declaration if it is nameless, and then the closing brace is expected.
        /// </summary>
        public static ListType parse(Scanner s, Context context) {s.expect(TokenCode.LBrace);
            TypeDeclaration type = TypeDefinition.parse(s, context);
            if (type != null && type.name == null) {
                type = TypeDeclaration.createAnonymousTypeDecl(type.type, context);
            }
            s.expect(TokenCode.RBrace);
            return new ListType(type);
        }
        /// <summary>
        /// The same object matches itself at once. A null element type on this side matches any
        /// list, while a null only on the other side does not. Otherwise the two element
        /// definitions are compared.
        /// </summary>
        public override bool compare(TypeDefinition that) {
            if (that is not ListType)
                return false;

            if (this == (that as ListType))
                return true;

            ListType thatList = that as ListType;
            if (this.typeDecl == null && thatList.typeDecl == null)
                return true;
            if (this.typeDecl == null && thatList.typeDecl != null)
                return true;
            if (this.typeDecl != null && thatList.typeDecl == null)
                return false;

            return this.typeDecl.type.compare(thatList.typeDecl.type);
        }
        public override string report(int sh)
    {
        string elementType = typeDecl == null ? "UNKNOWN" : typeDecl.reportTypeRef();
        return reportCommon(sh) + "LIST OF " + elementType + "\n";
    }
        public override string ToJSON() {
            return "{\"entity\":\"ListType\"," +
                   $"\"elementType\":{(typeDecl == null ? "null" : typeDecl.type.ToJSON())}," +
                   $"\"span\":{(span == null ? "null" : span.ToJSON())}}}";
        }

        public override System.Xml.Linq.XElement ToXML() {
            var listTypeXml = new System.Xml.Linq.XElement("ListType");
            if (typeDecl != null) listTypeXml.Add(typeDecl.type.ToXML());

            listTypeXml.AddSpan(span);
            return listTypeXml;
        }
    }

    // Function type AST node
    public class FunctionType : TypeDefinition
    {
        public FunctionSignature signature;
        public FunctionType(FunctionSignature s) {
            signature = s;
        }
        /// <summary>
        /// Expects the func keyword itself and leaves the parameters and the return type to
        /// FunctionSignature.parse.
        /// </summary>
        public static FunctionType parse(Scanner s, Context context) {
            s.expect(TokenCode.Func);
            FunctionSignature signature = FunctionSignature.parse(s, context);
            return new FunctionType(signature);
        }
        /// <summary>
        /// Function types match when the parameter counts are equal and each parameter's type
        /// matches the one at the same index. The return types must also both be absent or both be
        /// present and matching. Parameter names play no part.
        /// </summary>
        public override bool compare(TypeDefinition that) {
            if (that is not FunctionType)
                return false;
            var thisSig = this.signature;
            var thatSig = (that as FunctionType).signature;

            if (thisSig.parameters.Count != thatSig.parameters.Count) return false;

            var i = 0;
            foreach (var param in thisSig.parameters){
                if (!param.type.type.compare(thatSig.parameters[i].type.type))
                    return false;
                i+=1;
            }

            if (thisSig.returnType == null && thatSig.returnType == null) 
                return true;

            if (thisSig.returnType == null && thatSig.returnType != null)
                return false;

            if (thisSig.returnType != null && thatSig.returnType == null)
                return false;

            if (!thisSig.returnType.type.compare(thatSig.returnType.type))
                return false;
            return true;
        }
        /// <summary>
        /// A missing return type is reported as VOID, and then each parameter reports itself four
        /// columns deeper.
        /// </summary>
        public override string report(int sh) {
            string result = reportCommon(sh);
            result += "FUNCTION; TYPE ";
            TypeDeclaration returnType = signature.returnType;
            if (returnType != null)
            {
                result += returnType.reportTypeRef() + "\n";
            }
            else
            {
                result += "VOID\n";
            }
            
            foreach (Declaration parameter in signature.parameters)
            {
                result += parameter.report(sh + 4);
            }
            return result;
        }
        public override string ToJSON() {
            return "{\"entity\":\"FunctionType\"," +
                   $"\"signature\":{signature.ToJSON()}," +
                   $"\"span\":{(this.span == null ? "null" : this.span.ToJSON())}}}";
        }

        public override System.Xml.Linq.XElement ToXML() {
            return new System.Xml.Linq.XElement("FunctionType", signature.ToXML()).AddSpan(span);
        }
    }
}
