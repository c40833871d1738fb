using System;
using System.IO;
using Service;
using Parser;

namespace Lexical
{
    /* 
        The Reader class implements a useful abstraction for the process of obtaining
        single characters from the source program. We use the concept of logical
        positions as opposed to physical positions in the source file. In the case of
        MacOS the character that separtes lines is carriage return instead of newline
        as in Unix & Linux.
        
        We use an encapsulation of the actual source file that monitors line numbers 
        and position within lines. In this way we are less dependent on the local
        environment with respect to source file format.
    */
    public class Reader
    {
        int index;
        int lineNo;
        char current;
        public int logicalPos;
        public int logicalLine;
        StreamReader reader;

        // The whole file source and its content
        public string wholeSource {get; private set;}
        
        // Read source from path
        public Reader(string path) {
            try {
                this.reader = new StreamReader(path);
            }
            catch (Exception) {
                Error.issue(null,"Error while opening " + path);
                throw new Terminate();
            }
            this.init();
        }

        // Read source from input stream
        public Reader(StreamReader streamReader) {
            if(streamReader == null)
            {
                Error.issue(null, "Input stream is null");
                throw new Terminate();
            }
            this.reader = streamReader;
            this.init();
        }

        private void init()
        {
            this.wholeSource = "";
            try
            {
                this.wholeSource = reader.ReadToEnd();
            }
            catch (Exception)
            {
                Error.issue(null, "Error while reading source");
                throw new Terminate();
            }       

            // Line endings are normalised to '\n', so "\r\n" counts as a single line break. The
            // appended '\0' is a sentinel that ends the text, so get() does not read past its end.
            this.wholeSource = this.wholeSource.Replace("\r\n", "\n").Replace("\r", "\n") + '\0';
            this.reader.Close();
            this.index = 0;
            // (char)1 is used as an "empty slot" marker, which means the next get() reads a fresh
            // character.
            this.current = (char)(1);
            this.logicalLine = 1;
            this.logicalPos = 0;
        }
        
        // Read and return the next single character from source
        public char get() {
            // get() keeps returning the same character until forget() is called, which gives one
            // character of lookahead.
            if (current == (char)(1)) {
                current = this.wholeSource[index];
                ++index;
                if (current == '\n') {
                    // A newline advances the line count and resets the column to 0. The first
                    // character after it then gets column 1, as on the very first line.
                    logicalPos = 0;
                    ++logicalLine;
                }
                else {
                    ++logicalPos;
                }
            }
            return current;
        }

        // Get a character after the current one
        public char getNext() {return wholeSource[index];}
        public void forget() {current = (char)(1);}
    }

    /*
        Position encapsulates a line number and column number for
        reporting problems in source code.
    */
    public class Position
    {
        public int line;
        public int column;
        public Position(int l, int c) {
            line = l;
            column = c;
        }
        public Position(Position p) {
            line = p.line;
            column = p.column;
        }
        public override string ToString() {
            return line.ToString() + ":" + column.ToString();
        }
        public string ToJSON() {
            return $"{{\"line\":{line},\"column\":{column}}}";
        }
    }

    /*
        Span encapsulates a pair of Positions as a record of the beginning and end
        of a file range being processed by the compiler.
    */
    public class Span
    {
        public Position begin;
        public Position end;
        public Span(Position b,Position e) {
            begin = b;
            end = e;
        }
        public Span(Position p) {
            begin = p;
            end = p;
        }
        public Span(Span b,Span e) {
            begin = b.begin;
            end = e.end;
        }
        public Span(Token b,Token e) {
            begin = b.span.begin;
            end = e.span.end;
        }
        public override string ToString() {
            return "("+begin.ToString()+","+end.ToString()+")";
        }
        public string ToJSON() {
            return $"{{\"begin\":{begin.ToJSON()},\"end\":{end.ToJSON()}}}";
        }
    }

    /*
        Token is the token object returned by the scanner. It is the bridge between
        scanner and parser.
    */
    public class Token
    {
        public TokenCode code;
        public string image;
        public object value;
        public Span span;
        public Token(TokenCode c,string i,Span s) {
            code = c;
            image = i;
            span = s;
        }
        // A token made by the compiler itself (predefined and generated names) has no span.
        public Token(TokenCode c,string i) : this(c,i,null) {}
        public override string ToString() {
            return span.ToString() + " " + code.ToString() + " " + image;
        }
        public string ToJSON() {
            // The image is escaped so that special characters give valid JSON.
            return $"{{\"image\":\"{EscapeJson(image)}\"," + $"\"span\":{(span == null ? "null" : span.ToJSON())}}}";
        }
        public static string EscapeJson(string s) {
            if (s == null) return "";
            var sb = new System.Text.StringBuilder();
            foreach (char ch in s) {
                switch (ch) {
                    case '"': sb.Append("\\\""); break;
                    case '\\': sb.Append("\\\\"); break;
                    case '\n': sb.Append("\\n"); break;
                    case '\r': sb.Append("\\r"); break;
                    case '\t': sb.Append("\\t"); break;
                    default:
                        if (ch < ' ') sb.Append("\\u" + ((int)ch).ToString("x4"));
                        else sb.Append(ch);
                        break;
                }
            }
            return sb.ToString();
        }
        public System.Xml.Linq.XElement ToXML(bool isOp = false)
        {
            
            var idXml = new System.Xml.Linq.XElement(isOp ? "Operator" : "Id");
            idXml.SetAttributeValue("name", image == "\\" ? "\\\\" : image);
            idXml.AddSpan(span);
            return idXml;
        }
    }
}
