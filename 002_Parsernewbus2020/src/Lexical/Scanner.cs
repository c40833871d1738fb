/*
 * Turns the characters of a Reader into tokens for a parser, with one token of lookahead. getToken
 * scans one raw token, layout and comments included, by looking at a character with reader.get and
 * moving past it with reader.forget. get wraps getToken, drops the layout tokens and caches the
 * result in current until forget is called. expect and skipUntil are built on that get/forget
 * pair, so a token seen by get stays pending until some caller forgets it. IsPrevDot carries state
 * from one getToken call to the next so that digits after a dot read as integers.
 */
using Service;
using System;

namespace Lexical
{
    public class Scanner
    {
        #region Top of the source
        /// <summary>
        /// The pending token from get, or null when the next get must scan a new one.
        /// </summary>
        public Token? current;
        public Reader reader;
        /// <summary>
        /// A single shared Error token with empty text and a null-forgiven span.
        /// </summary>
        public static Token error = new Token(TokenCode.Error, "", null!);
        private bool IsPrevDot;

        public Scanner(string sourcePath) { reader = new Reader(sourcePath); }
        public Scanner(Reader reader) { this.reader = reader; }

        /// <summary>
        /// Returns the pending token if there is one, so repeated calls without forget yield the
        /// same token. Otherwise it scans until a token other than blank, new line, tab or comment
        /// appears; an Error token is reported with no span and scanning goes on past it.
        /// </summary>
        public Token get() {           
            if (current != null) {
                return current;
            }
            while (true) {
                current = getToken();
                switch (current.code) {
                    case TokenCode.Error:
                        Error.issue(null!, "Unknown construct");
                        continue;
                    case TokenCode.Blank:
                    case TokenCode.NewLine:
                    case TokenCode.Tab:
                    case TokenCode.Comment:
                        continue;
                    default:
                        return current;
                }
            }
        }

        /// <summary>
        /// Drops the pending token, so the next get scans onward from where the reader stands.
        /// </summary>
        public void forget() { current = null; }

        /// <summary>
        /// On a match the token is consumed. On a mismatch an error is reported at the token's span
        /// but the token stays pending, so the caller can still inspect or skip it; the found token
        /// is returned in both cases.
        /// </summary>
        public Token expect(TokenCode code) {
            var t = get();
            if (t.code != code) {
                Error.issue(t.span, code.ToString() + " expected, but " + t.code.ToString() + " found");
            }
            else { forget(); }
            return t;
        }

        /// <summary>
        /// Consumes tokens until one with the stop code is reached and leaves that one pending, so
        /// the next get returns it; if the pending token already matches, nothing is consumed.
        /// </summary>
        public void skipUntil(TokenCode stop) {
            while (true) {
                var t = get();
                if (t.code == stop) { break; }
                forget();
            }
        }
        #endregion
        #region Tokenizing

        /// <summary>
        /// Scans exactly one raw token from the reader's current character. Each branch calls
        /// reader.forget only for characters that belong to the token, so the character that ends a
        /// token is left for the next call. ch ends up holding the last character looked at, which
        /// feeds the IsPrevDot check at the end.
        /// </summary>
        public Token getToken() {
            TokenCode code;
            string str = "";
            // Position where the token starts, taken before anything is read; it is the left edge
            // of the span.
            var lp = reader.logicalPos;
            var ch = reader.get();

            switch (ch) {
                case ' ':
                    // A run of equal layout characters forms one token with empty text, so four
                    // spaces give a single Blank; new lines and tabs below work the same way.
                    do {
                        reader.forget();
                        ch = reader.get();
                    } while (ch==' ');
                    code = TokenCode.Blank;
                    break;
                case '\n':
                    do {
                        reader.forget();
                        ch = reader.get();
                    } while (ch == '\n');
                    code = TokenCode.NewLine;
                    break;
                case '\t':
                    do {
                        reader.forget();
                        ch = reader.get();
                    } while (ch=='\t');
                    code = TokenCode.Tab;
                    break;
                case '/':
                    reader.forget();
                    ch = reader.get();
                    // The comment text keeps the terminating line break, which is consumed with
                    // it, so a comment ends a line without a separate NewLine token. A comment on
                    // the last line with no line break ends at the end of the source.
                    if (ch=='/') {
                        str = "//";
                        do {
                            reader.forget();
                            ch = reader.get();
                            str += ch;
                        } while (ch!='\n' && ch!='\0');
                        code = TokenCode.Comment;
                    }
                    else if (ch=='=') {
                        reader.forget();
                        code = TokenCode.NonEqual;
                        str = "/=";
                    }
                    else {
                        code = TokenCode.Divide;
                        str = "/";
                    }
                    break;
                // The NUL character marks the end of the source and yields EOS with empty text.
                case '\0':
                    reader.forget();
                    code = TokenCode.EOS;
                    break;
                // Single-character tokens: the character is consumed and becomes the token text.
                case '(':
                    reader.forget();
                    code = TokenCode.LParen;
                    str += ch;
                    break;
                case ')':
                    reader.forget();
                    code = TokenCode.RParen;
                    str += ch;
                    break;
                case ',':
                    reader.forget();
                    code = TokenCode.Comma;
                    str += ch;
                    break;
                case ';':
                    reader.forget();
                    code = TokenCode.Semicolon;
                    str += ch;
                    break;
                case '*':
                    reader.forget();
                    code = TokenCode.Multiply;
                    str += ch;
                    break;
                case '[':
                    reader.forget();
                    code = TokenCode.LBracket;
                    str += ch;
                    break;
                case ']':
                    reader.forget();
                    code = TokenCode.RBracket;
                    str += ch;
                    break;
                case '{':
                    reader.forget();
                    code = TokenCode.LBrace;
                    str += ch;
                    break;
                case '}':
                    reader.forget();
                    code = TokenCode.RBrace;
                    str += ch;
                    break;
                case '~':
                    reader.forget();
                    code = TokenCode.Negation;
                    str += ch;
                    break;
                case '&':
                    reader.forget();
                    code = TokenCode.LogicalAnd;
                    str += ch;
                    break;
                case '|':
                    reader.forget();
                    code = TokenCode.LogicalOr;
                    str += ch;
                    break;
                case '^':
                    reader.forget();
                    code = TokenCode.LogicalXor;
                    str += ch;
                    break;
                case '\\':
                    reader.forget();
                    code = TokenCode.Remainder;
                    str += ch;
                    break;
                case '#':
                    reader.forget();
                    code = TokenCode.Amount;
                    str += ch;
                    break;
                // Two-character operators are chosen by one character of lookahead; when the
                // second character does not match, it is left unread for the next token. So -> is
                // RemoveTail, while -5 is Minus followed by the number 5.
                case '-':
                    reader.forget();
                    ch = reader.get();
                    if (ch=='>') {
                        reader.forget();
                        code = TokenCode.RemoveTail;
                        str = "->";
                    }
                    else {
                        code = TokenCode.Minus;
                        str += "-";
                    }
                    break;
                case '+':
                    reader.forget();
                    ch = reader.get();
                    if (ch=='>') {
                        reader.forget();
                        code = TokenCode.AddHead;
                        str = "+>";
                    }
                    else {
                        code = TokenCode.Plus;
                        str += "+";
                    }
                    break;
                case '.':
                    reader.forget();
                    ch = reader.get();
                    if (ch=='.') {
                        reader.forget();
                        code = TokenCode.DotDot;
                        str = "..";
                    }
                    else {
                        code = TokenCode.Dot;
                        str += ".";
                    }
                    break;
                // A lone = is the Equal comparison; assignment is := in the Colon case below.
                case '=':
                    reader.forget();
                    ch = reader.get();
                    if (ch=='>') {
                        reader.forget();
                        code = TokenCode.Arrow;
                        str = "=>";
                    }
                    else {
                        code = TokenCode.Equal;
                        str = "=";
                    }
                    break;
                case ':':
                    reader.forget();
                    ch = reader.get();
                    if (ch=='=') {
                        reader.forget();
                        code = TokenCode.Assign;
                        str = ":=";
                    }
                    else {
                        code = TokenCode.Colon;
                        str = ":";
                    }
                    break;
                // A < has three two-character forms, so a<-1 scans as a, RemoveHead, 1 rather than
                // Less followed by a negative number.
                case '<':
                    reader.forget();
                    ch = reader.get();
                    if (ch=='-') {
                        reader.forget();
                        code = TokenCode.RemoveHead;
                        str = "<-";
                        break;
                    }
                    else if(ch=='+') {
                        reader.forget();
                        code = TokenCode.AddTail;
                        str = "<+";
                        break;
                    }
                    else if(ch=='=') {
                        reader.forget();
                        code = TokenCode.LessEqual;
                        str = "<=";
                    }
                    else {
                        code = TokenCode.Less;
                        str = "<";
                    }
                    break;
                case '>':
                    reader.forget();
                    ch = reader.get();
                    if (ch=='=') {
                        reader.forget();
                        code = TokenCode.GreaterEqual;
                        str = ">=";
                    }
                    else {
                        code = TokenCode.Greater;
                        str = ">";
                    }
                    break;
                // The text holds the characters between the quotes, without the quotes themselves,
                // and a doubled quote inside stands for one quote, so "a""b" gives a"b. No other
                // escapes are recognised.
                case '"':
                    reader.forget();
                    str = "";
                    while(true) {
                        ch = reader.get();
                        if (ch=='"') {
                            reader.forget();
                            ch = reader.get();
                            // A quote followed by another quote is kept as one quote character and
                            // scanning goes on; any other character after the quote ends the
                            // literal and is left unread.
                            if (ch=='"') {
                                str += ch;
                                reader.forget();
                                continue;
                            }
                            break;
                        }
                        else {
                            str += ch;
                            reader.forget();
                        }
                    }
                    code = TokenCode.StringLiteral;
                    break;
                default:
                    // Numbers are a run of digits, then possibly a dot and more digits.
                    if(Char.IsDigit(ch)) {
                        str += ch;
                        while(true) {
                            reader.forget();
                            ch = reader.get();
                            if (Char.IsDigit(ch)) {
                                str += ch;
                                reader.forget();
                                continue;
                            }
                            break;
                        }
                        // Right after a dot, digits are always an integer, so t.1.2 scans as t,
                        // Dot, 1, Dot, 2 instead of reading 1.2 as a real. The flag is cleared
                        // here and may be set again at the end when ch is a dot.
                        if (IsPrevDot) {
                            IsPrevDot = false;
                            code = TokenCode.IntegerLiteral;
                        }
                        else if (ch=='.') {
                            // A second dot means a range, so in 1..5 the 1 is an integer and both
                            // dots are left for the DotDot token. This break leaves the switch
                            // with the first dot still unread.
                            if (reader.getNext()=='.') {
                                code = TokenCode.IntegerLiteral;
                                break;
                            }
                            // The dot joins the number even when no digit follows it, so 3.
                            // followed by a space gives the RealLiteral "3.".
                            reader.forget();
                            str += ".";
                            while (true) {
                                ch = reader.get();
                                if ( Char.IsDigit(ch)) {
                                    str += ch;
                                    reader.forget();
                                    continue;
                                }
                                break;
                            }
                            code = TokenCode.RealLiteral;
                        }
                        else {
                            code = TokenCode.IntegerLiteral;
                        }

                    }
                    else if(Char.IsLetter(ch)) {
                        str += ch;
                        reader.forget();
                        while(true) {
                            ch = reader.get();
                            if ( ch=='_' || Char.IsLetterOrDigit(ch) ) {
                                str += ch;
                                reader.forget();
                                continue;
                            }
                            break;
                        }
                        // Keywords are matched on the whole word and with exact case, so ifx and
                        // If are identifiers.
                        code = (str) switch {
                            "var" => TokenCode.Var,
                            "const" => TokenCode.Const,
                            "type" => TokenCode.Type,
                            "in" => TokenCode.In,
                            "is" => TokenCode.Is,
                            "for" => TokenCode.For,
                            "if" => TokenCode.If,
                            "func" => TokenCode.Func,
                            "then" => TokenCode.Then,
                            "else" => TokenCode.Else,
                            "elsif" => TokenCode.Elsif,
                            "while" => TokenCode.While,
                            "loop" => TokenCode.Loop,
                            "print" => TokenCode.Print,
                            "read" => TokenCode.Read,
                            "end" => TokenCode.End,
                            "true" => TokenCode.True,
                            "false" => TokenCode.False,
                            "return" => TokenCode.Return,
                            "yield" => TokenCode.Yield,
                            "break" => TokenCode.Break,
                            "reverse" => TokenCode.Reverse,
                            _ => TokenCode.Identifier
                        };
                    }
                    else {
                        // Any other character is reported with its line number, and scanning stops
                        // by throwing Terminate; no Error token is produced.
                        Error.issue(null!, "Illegal character in the line " + reader.logicalLine);
                        throw new Terminate();
                    }
                    break;
            }
            // Records that the next character waiting in the reader is a dot, so that a number
            // scanned right after it is treated as an integer. The flag lasts over the dot token
            // itself and is cleared by any other token.
            if (ch=='.') IsPrevDot = true;
            else if (code != TokenCode.Dot) IsPrevDot = false;
            // Both span ends use the reader's line after the token, and the columns run from lp to
            // lp plus the text length, so var at position 5 spans 5 to 8. Layout and EOS tokens
            // have empty text and thus an empty span; a string literal's span covers its content
            // length, not its quotes.
            var span = new Span(new Position(reader.logicalLine, lp), new Position(reader.logicalLine, lp + str.Length));
            return new Token(code, str, span);
        }

        #endregion

    }
}
