using System;
using Lexical;

namespace Service
{
    /*
        Message is just the abstract base class of specific kinds of messages. The
        kinds of messages themselves are "clothed" as classes that inherit from
        Message.
    */
    public abstract class Message
    {
        public Span span;
        public string message;
        public abstract string report();
        protected Message(Span s, string m) {
            span = s;
            message = m;
        }

        protected string reportInternal(string kind)
        {
            return (span != null ? span.ToString() : "") + " " + kind + ": " + message;
        }
        public string ToJSON() {
            // The message text is inserted without JSON escaping, so a quote or backslash in it
            // would produce invalid JSON.
            return $"{{\"message\":\"{message}\",\"span\":{(span == null ? "null" : span.ToJSON())}}}";
        }
    }
    
    public class Error : Message
    {
        Error(Span s, string m) : base(s, m) { }
        public static void issue(Span s, string m) {
            // All messages go into one static pool on Entity, so errors from every node collect in
            // a single place.
            Tree.Entity.pool.add(new Error(s,m));
        }
        public override string report() {
            return reportInternal("Error");
        }
    }
    
    public class Warning : Message
    {
        Warning(Span s, string m) : base(s, m) {}
        public static void issue(Span s, string m) {
            Tree.Entity.pool.add(new Warning(s,m));
        }
        public override string report() {
            return reportInternal("Warning");
        }
    }

    /* Info messages may have an effect on Error or Warning messages. They also
        may have a useful impact upon compiler debugging. */

    public class Info : Message
    {
        Info(string s) : base (null, s) {}
        public static void issue(string s) {
            // Info is printed right away and never stored, so it does not appear in the pool or in
            // its JSON.
            Console.WriteLine(s);
        }
        public override string report() {
            return "";
        }
    }

    public class Terminate : Exception
    {
        public Terminate() : base() {
            // Constructing the exception records an error in the pool as a side effect, before it
            // is even thrown.
            Error.issue(null, "Compilation terminated abnormally");
        }
        public override string Message {
            get { return "Compiler internal error"; }
        }
    }
}
