/*
 * Lists every kind of token the scanner can return, grouped into end of source, internal codes,
 * layout, keywords, operators, sequence operators and literals.
 */
namespace Lexical
{
    public enum TokenCode
    {
		// Last one
		EOS  ,

		// Internal
		Error,
		/// <summary>
		/// getToken never returns NoToken or Error; Scanner.get reports and skips any Error token
		/// it receives.
		/// </summary>
		NoToken,
        
		// Skipped by the scanner
		Blank,
		NewLine,
		Tab,
		Comment,

		// Keywords
		Var,
		Const,
		Type,
		If,
		Then,
		Else,
		Elsif,
		While,
		For,
		Loop,
		Print,
		Read,
		Func,
		End,
		True,
		False,
		Return,
		Yield,
		Break,
		In,
		Is,
		Reverse,

		// Delimiters and operators
		LParen,
		RParen,
		LBracket,
		RBracket,
		LBrace,
		RBrace,
		Dot,
		Colon,
		Comma,
		Semicolon,
		Less,
		LessEqual,
		Greater,
		GreaterEqual,
		Equal,
		NonEqual,
		Plus,
		Minus,
		Multiply,
		Divide,
		Remainder,
		Assign,
		Negation,
		LogicalAnd,
		LogicalOr,
		LogicalXor,

		// Sequence operators
		Arrow,
		DotDot,
		AddHead,
		AddTail,
		RemoveHead,
		RemoveTail,
		Amount,

		// Other
		Identifier,
		IntegerLiteral,
		RealLiteral,
		StringLiteral
	
    }
}
