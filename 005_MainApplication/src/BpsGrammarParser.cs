/*
 * Recognizes an indentation-based description language of frames, enums and imports, reading
 * tokens from an ANTLR token stream and reporting what it finds through calls on the Compiler
 * object. The top rules file_input and single_input send each statement through bps_stmt to
 * framedef, enumdef or import_stmt, which descend into the field, case-value and enum rules; those
 * rules pass matched tokens to Compiler callbacks in source order, and Start and End calls bracket
 * each frame and field. Three choices that a fixed number of lookahead tokens cannot settle go to
 * DFA objects driven by static transition tables, built in the constructor. A second group of
 * rules, from test down to list_if, recognizes Python-style expressions without any Compiler call.
 * Every rule catches its own recognition errors, reports them and resynchronizes with the static
 * follow sets, so parsing continues past a bad line.
 */
using Antlr.Runtime;

/// <summary>
/// No rule builds a tree or returns a value, so the only visible results are the Compiler calls and
/// the errors passed to ReportError. Rules share the base class state: before each subrule call a
/// follow set is pushed, and after it the set is popped by decrementing state._fsp, which is what
/// Recover consults to know which tokens may legally come next.
/// </summary>
public class BpsGrammarParser : Parser
{
	/// <summary>
	/// Indexed by token type: entry n names token type n, so the four entries before INDENT are the
	/// runtime's reserved types and entries 64 through 75 are the quoted keywords 'value', '-&gt;',
	/// 'frame', 'is', 'in', 'import', 'enum', 'or', 'and', 'not', 'for' and 'if'. The rule methods
	/// refer to those keywords only by number, so this array is the key for reading them, and it
	/// also supplies the names printed in error messages.
	/// </summary>
	public static readonly string[] tokenNames = new string[] {
		"<invalid>", 
		"<EOR>", 
		"<DOWN>", 
		"<UP>", 
		"INDENT", 
		"DEDENT", 
		"NEWLINE", 
		"INT", 
		"NAME", 
		"COLON", 
		"LBRACK", 
		"COMMA", 
		"RBRACK", 
		"STRING", 
		"PLUSEQUAL", 
		"MINUSEQUAL", 
		"STAREQUAL", 
		"SLASHEQUAL", 
		"PERCENTEQUAL", 
		"AMPEREQUAL", 
		"VBAREQUAL", 
		"CIRCUMFLEXEQUAL", 
		"LEFTSHIFTEQUAL", 
		"RIGHTSHIFTEQUAL", 
		"DOUBLESTAREQUAL", 
		"DOUBLESLASHEQUAL", 
		"DOT", 
		"LESS", 
		"GREATER", 
		"EQUAL", 
		"GREATEREQUAL", 
		"LESSEQUAL", 
		"ALT_NOTEQUAL", 
		"NOTEQUAL", 
		"VBAR", 
		"CIRCUMFLEX", 
		"AMPER", 
		"LEFTSHIFT", 
		"RIGHTSHIFT", 
		"PLUS", 
		"MINUS", 
		"STAR", 
		"SLASH", 
		"PERCENT", 
		"DOUBLESLASH", 
		"TILDE", 
		"DOUBLESTAR", 
		"LPAREN", 
		"RPAREN", 
		"LCURLY", 
		"RCURLY", 
		"BACKQUOTE", 
		"LONGINT", 
		"FLOAT", 
		"COMPLEX", 
		"ASSIGN", 
		"SEMI", 
		"DIGITS", 
		"Exponent", 
		"ESC", 
		"CONTINUED_LINE", 
		"WS", 
		"LEADING_WS", 
		"COMMENT", 
		"'value'", 
		"'->'", 
		"'frame'", 
		"'is'", 
		"'in'", 
		"'import'", 
		"'enum'", 
		"'or'", 
		"'and'", 
		"'not'", 
		"'for'", 
		"'if'"
	};
	/// <summary>
	/// Each constant equals the position of its name in tokenNames; for example, VBAREQUAL is 20
	/// because "VBAREQUAL" is entry 20. Several checks rely on consecutive numbering, such as
	/// PLUSEQUAL..DOUBLESLASHEQUAL (14..25) in augassign and LESS..NOTEQUAL (27..33) in comparison.
	/// Renumbering a token therefore breaks those range tests, the DFA min and max ranges and the
	/// follow-set bits together, and the numbers must match the types the input stream delivers.
	/// </summary>
	public const int VBAREQUAL = 20;
	public const int RIGHTSHIFTEQUAL = 23;
	public const int MINUS = 40;
	public const int SLASHEQUAL = 17;
	public const int LESSEQUAL = 31;
	public const int NEWLINE = 6;
	public const int DOT = 26;
	public const int LPAREN = 47;
	public const int RPAREN = 48;
	public const int RIGHTSHIFT = 38;
	public const int NAME = 8;
	public const int NOTEQUAL = 33;
	public const int RBRACK = 12;
	public const int LBRACK = 10;
	public const int PERCENTEQUAL = 18;
	public const int LESS = 27;
	public const int LEFTSHIFT = 37;
	public const int PLUS = 39;
	public const int DOUBLESTAR = 46;
	public const int FLOAT = 53;
	public const int Exponent = 58;
	public const int LONGINT = 52;
	public const int LEADING_WS = 62;
	public const int SEMI = 56;
	public const int DIGITS = 57;
	public const int ASSIGN = 55;
	public const int INT = 7;
	public const int CIRCUMFLEXEQUAL = 21;
	public const int DOUBLESTAREQUAL = 24;
	public const int COMMENT = 63;
	public const int INDENT = 4;
	public const int DOUBLESLASH = 44;
	public const int ESC = 59;
	public const int ALT_NOTEQUAL = 32;
	public const int CONTINUED_LINE = 60;
	public const int WS = 61;
	/// <summary>
	/// The value LA returns once the stream is exhausted; it equals no real token type, so every
	/// type test in the rules is false at end of input.
	/// </summary>
	public const int EOF = -1;
	public const int RCURLY = 50;
	public const int COMMA = 11;
	public const int CIRCUMFLEX = 35;
	public const int COMPLEX = 54;
	public const int STAREQUAL = 16;
	public const int AMPEREQUAL = 19;
	public const int EQUAL = 29;
	public const int GREATER = 28;
	public const int SLASH = 42;
	public const int AMPER = 36;
	public const int LCURLY = 49;
	public const int COLON = 9;
	public const int DOUBLESLASHEQUAL = 25;
	public const int LEFTSHIFTEQUAL = 22;
	public const int STAR = 41;
	public const int VBAR = 34;
	public const int PERCENT = 43;
	public const int PLUSEQUAL = 14;
	public const int MINUSEQUAL = 15;
	public const int GREATEREQUAL = 30;
	public const int STRING = 13;
	public const int TILDE = 45;
	public const int DEDENT = 5;
	public const int BACKQUOTE = 51;

	/// <summary>
	/// Backing field for Compiler; every semantic action in the frame, field and enum rules calls
	/// through it directly, with no null check.
	/// </summary>
	private PrivaLio.protocol.Compiler compiler;

	/// <summary>
	/// Prediction engines for the three decisions that need variable lookahead: the optional
	/// bracket groups after a case frame name, the optional bracket groups of a field qualifier,
	/// and the choice between a compound and a simple field. They are per instance because each is
	/// bound to this parser as its recognizer.
	/// </summary>
	protected BracketLengthDfa bracketLengthDecision;
	protected BracketRangeDfa bracketRangeDecision;
	protected FieldDefDfa fieldDefDecision;

	/// <summary>
	/// Only the token stream is taken here; Compiler is not a constructor argument and has to be
	/// assigned separately before any frame or enum is parsed.
	/// </summary>
	public BpsGrammarParser(ITokenStream input)
		: base(input)
	{
		// This must run before any rule executes, because field_value_def, field_qualif and
		// field_def call Predict on these three objects and would otherwise dereference null.
		InitializeCyclicDFAs();
	}

	/// <summary>
	/// The runtime maps a token type to display text by indexing this array when it formats error
	/// messages.
	/// </summary>
	public override string[] TokenNames
	{
		get { return tokenNames; }
	}

	/// <summary>
	/// Reported as the grammar source name; it is only a string, and nothing here opens that path.
	/// </summary>
	public override string GrammarFileName
	{
		get { return "Sniffer\\protocol\\BpsGrammar.g"; }
	}

	/// <summary>
	/// This must be set before parsing frames, fields or enums. A null value surfaces as a
	/// NullReferenceException from the first callback, which is not a RecognitionException, so the
	/// rules' catch blocks do not intercept it and the whole parse stops.
	/// </summary>
	public PrivaLio.protocol.Compiler Compiler
	{
		get { return compiler; }
		set { compiler = value;}
	}

	/// <summary>
	/// Each DFA keeps references to the shared static tables, so the tables are read by every
	/// parser instance and must never be written.
	/// </summary>
	private void InitializeCyclicDFAs()
	{
		bracketLengthDecision = new BracketLengthDfa(this);
		bracketRangeDecision = new BracketRangeDfa(this);
		fieldDefDecision = new FieldDefDfa(this);
	}

	#region DFA tables

	/// <summary>
	/// Tables for the bracketLength decision, read by the ANTLR DFA engine. For a state s,
	/// accept[s] is the predicted alternative when positive and -1 otherwise, and min[s] and max[s]
	/// bound the token types that have an edge. transition[s][t - min[s]] gives the next state for
	/// token type t; -1, or a type outside the range, means no viable alternative. eot, eof and
	/// special name states for end-of-token, end-of-file and custom code, and since every entry in
	/// them is -1, prediction runs purely from the transition rows.
	/// </summary>
	private static readonly short[] bracketLengthEot = { -1, -1, -1, -1, -1, -1, -1, -1, -1, -1 };
	private static readonly short[] bracketLengthEof = { -1, -1, -1, -1, -1, -1, -1, -1, -1, -1 };
	private static readonly int[] bracketLengthMin = { 6, 7, 0, 11, 12, 6, 7, 0, 0, 11 };
	private static readonly int[] bracketLengthMax = { 10, 12, 0, 12, 12, 10, 7, 0, 0, 12 };
	private static readonly short[] bracketLengthAccept = { -1, -1, 3, -1, -1, -1, -1, 2, 1, -1 };
	private static readonly short[] bracketLengthSpecial = { -1, -1, -1, -1, -1, -1, -1, -1, -1, -1 };
	/// <summary>
	/// Accepting states have no outgoing edges, so their slot in the transition array holds this
	/// null row.
	/// </summary>
	private static readonly short[] bracketLengthEmptyRow = null;
	private static readonly short[] bracketLengthRow0 = { 2, -1, -1, -1, 1 };
	private static readonly short[] bracketLengthRow5 = { 8, -1, -1, -1, 7 };
	private static readonly short[] bracketLengthRow6 = { 9 };
	private static readonly short[] bracketLengthRow4 = { 5 };
	private static readonly short[] bracketLengthRow1 = { 3, 4, -1, -1, -1, 5 };
	private static readonly short[] bracketLengthRow3 = { 6, 5 };
	/// <summary>
	/// Slot n is the edge row of state n. One row array can fill several slots when states have
	/// identical edges, as bracketLengthRow3 does at slots 3 and 9.
	/// </summary>
	private static readonly short[][] bracketLengthTransition =
	{
		bracketLengthRow0, bracketLengthRow1, bracketLengthEmptyRow, bracketLengthRow3, bracketLengthRow4,
		bracketLengthRow5, bracketLengthRow6, bracketLengthEmptyRow, bracketLengthEmptyRow, bracketLengthRow3
	};

	/// <summary>
	/// Same layout as the bracketLength tables, here for field_qualif's optional bracket groups;
	/// again no state uses the eot, eof or special paths.
	/// </summary>
	private static readonly short[] bracketRangeEot = { -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1 };
	private static readonly short[] bracketRangeEof = { -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1 };
	private static readonly int[] bracketRangeMin = { 6, 7, 0, 11, 6, 7, 7, 0, 0, 12, 11 };
	private static readonly int[] bracketRangeMax = { 55, 12, 0, 65, 55, 7, 7, 0, 0, 12, 12 };
	private static readonly short[] bracketRangeAccept = { -1, -1, 3, -1, -1, -1, -1, 2, 1, -1, -1 };
	private static readonly short[] bracketRangeSpecial = { -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1 };
	private static readonly short[] bracketRangeEmptyRow = null;
	private static readonly short[] bracketRangeRow1 = { 3, -1, -1, -1, -1, 4 };
	/// <summary>
	/// A row holds max[s] - min[s] + 1 entries, one per token type in its state's range, so the
	/// long runs of -1 fill the types between the few that lead anywhere. Adding or removing a
	/// single entry shifts every later token type onto the wrong target state.
	/// </summary>
	private static readonly short[] bracketRangeRow0 =
	{
		2, -1, -1, 2, 1, -1, -1, 2,
		-1, -1, -1, -1, -1, -1, -1, -1, -1, -1,
		-1, -1, -1, -1, -1, -1, -1, -1, -1, -1,
		-1, -1, -1, -1, -1, -1, -1, -1, -1, -1,
		-1, -1, -1, -1, -1, -1, -1, -1, -1, -1,
		-1,
		2
	};
	private static readonly short[] bracketRangeRow3 =
	{
		6, 4,
		-1, -1, -1, -1, -1, -1, -1, -1, -1, -1,
		-1, -1, -1, -1, -1, -1, -1, -1, -1, -1,
		-1, -1, -1, -1, -1, -1, -1, -1, -1, -1,
		-1, -1, -1, -1, -1, -1, -1, -1, -1, -1,
		-1, -1, -1, -1, -1, -1, -1, -1, -1, -1,
		-1, -1,
		5
	};
	private static readonly short[] bracketRangeRow4 =
	{
		8, -1, -1, 8, 7, -1, -1, 8,
		-1, -1, -1, -1, -1, -1, -1, -1, -1, -1,
		-1, -1, -1, -1, -1, -1, -1, -1, -1, -1,
		-1, -1, -1, -1, -1, -1, -1, -1, -1, -1,
		-1, -1, -1, -1, -1, -1, -1, -1, -1, -1,
		-1,
		8
	};
	private static readonly short[] bracketRangeRow6 = { 10 };
	private static readonly short[] bracketRangeRow9 = { 4 };
	private static readonly short[] bracketRangeRow5 = { 9 };
	private static readonly short[] bracketRangeRow10 = { 6, 4 };
	/// <summary>
	/// Eleven states, one slot each; the slots at 2, 7 and 8 hold the shared null row.
	/// </summary>
	private static readonly short[][] bracketRangeTransition =
	{
		bracketRangeRow0, bracketRangeRow1, bracketRangeEmptyRow, bracketRangeRow3, bracketRangeRow4,
		bracketRangeRow5, bracketRangeRow6, bracketRangeEmptyRow, bracketRangeEmptyRow, bracketRangeRow9,
		bracketRangeRow10
	};

	/// <summary>
	/// Tables for the field_def decision. There are 29 states because both alternatives share the
	/// whole simple_field_def prefix (optional case name, name, bracket groups, optional value and
	/// optional STRING) and differ only in the COLON or NEWLINE after it.
	/// </summary>
	private static readonly short[] fieldDefEot =
	{
		-1, -1, -1, -1, -1, -1, -1, -1, -1, -1,
		-1, -1, -1, -1, -1, -1, -1, -1, -1, -1,
		-1, -1, -1, -1, -1, -1, -1, -1, -1
	};
	private static readonly short[] fieldDefEof =
	{
		-1, -1, -1, -1, -1, -1, -1, -1, -1, -1,
		-1, -1, -1, -1, -1, -1, -1, -1, -1, -1,
		-1, -1, -1, -1, -1, -1, -1, -1, -1
	};
	private static readonly int[] fieldDefMin =
	{
		8, 6, 6, 7, 7, 6, 0, 0, 11, 6,
		6, 7, 7, 7, 7, 11, 6, 12, 11, 11,
		6, 7, 7, 7, 7, 12, 11, 12, 11
	};
	private static readonly int[] fieldDefMax =
	{
		8, 55, 55, 12, 10, 9, 0, 0, 65, 55,
		13, 12, 7, 7, 12, 65, 13, 12, 12, 65,
		55, 7, 7, 7, 7, 12, 12, 12, 12
	};
	private static readonly short[] fieldDefAccept =
	{
		-1, -1, -1, -1, -1, -1, 2, 1, -1, -1,
		-1, -1, -1, -1, -1, -1, -1, -1, -1, -1,
		-1, -1, -1, -1, -1, -1, -1, -1, -1
	};
	private static readonly short[] fieldDefSpecial =
	{
		-1, -1, -1, -1, -1, -1, -1, -1, -1, -1,
		-1, -1, -1, -1, -1, -1, -1, -1, -1, -1,
		-1, -1, -1, -1, -1, -1, -1, -1, -1
	};
	/// <summary>
	/// Shared null row for this decision's accepting states.
	/// </summary>
	private static readonly short[] fieldDefEmptyRow = null;
	private static readonly short[] fieldDefRow4 = { 10, -1, -1, 11 };
	private static readonly short[] fieldDefRow21 = { 25 };
	private static readonly short[] fieldDefRow2 =
	{
		6, -1, -1, 7, 3, -1, -1, 5,
		-1, -1, -1, -1, -1, -1, -1, -1, -1, -1,
		-1, -1, -1, -1, -1, -1, -1, -1, -1, -1,
		-1, -1, -1, -1, -1, -1, -1, -1, -1, -1,
		-1, -1, -1, -1, -1, -1, -1, -1, -1, -1,
		-1,
		4
	};
	private static readonly short[] fieldDefRow19 =
	{
		24, 20,
		-1, -1, -1, -1, -1, -1, -1, -1, -1, -1,
		-1, -1, -1, -1, -1, -1, -1, -1, -1, -1,
		-1, -1, -1, -1, -1, -1, -1, -1, -1, -1,
		-1, -1, -1, -1, -1, -1, -1, -1, -1, -1,
		-1, -1, -1, -1, -1, -1, -1, -1, -1, -1,
		-1, -1,
		23
	};
	private static readonly short[] fieldDefRow27 = { 20 };
	private static readonly short[] fieldDefRow20 =
	{
		6, -1, -1, 7, -1, -1, -1, 5,
		-1, -1, -1, -1, -1, -1, -1, -1, -1, -1,
		-1, -1, -1, -1, -1, -1, -1, -1, -1, -1,
		-1, -1, -1, -1, -1, -1, -1, -1, -1, -1,
		-1, -1, -1, -1, -1, -1, -1, -1, -1, -1,
		-1,
		4
	};
	private static readonly short[] fieldDefRow26 = { 22, 16 };
	private static readonly short[] fieldDefRow10 = { 6, -1, -1, 7, -1, -1, -1, 5 };
	private static readonly short[] fieldDefRow25 = { 16 };
	private static readonly short[] fieldDefRow0 = { 1 };
	private static readonly short[] fieldDefRow11 = { 15, -1, -1, -1, -1, 16 };
	private static readonly short[] fieldDefRow17 = { 9 };
	private static readonly short[] fieldDefRow1 =
	{
		6, -1, 2, 7, 3, -1, -1, 5,
		-1, -1, -1, -1, -1, -1, -1, -1, -1, -1,
		-1, -1, -1, -1, -1, -1, -1, -1, -1, -1,
		-1, -1, -1, -1, -1, -1, -1, -1, -1, -1,
		-1, -1, -1, -1, -1, -1, -1, -1, -1, -1,
		-1,
		4
	};
	private static readonly short[] fieldDefRow12 = { 17 };
	private static readonly short[] fieldDefRow18 = { 13, 9 };
	private static readonly short[] fieldDefRow15 =
	{
		22, 16,
		-1, -1, -1, -1, -1, -1, -1, -1, -1, -1,
		-1, -1, -1, -1, -1, -1, -1, -1, -1, -1,
		-1, -1, -1, -1, -1, -1, -1, -1, -1, -1,
		-1, -1, -1, -1, -1, -1, -1, -1, -1, -1,
		-1, -1, -1, -1, -1, -1, -1, -1, -1, -1,
		-1, -1,
		21
	};
	private static readonly short[] fieldDefRow24 = { 28 };
	private static readonly short[] fieldDefRow3 = { 8, -1, -1, -1, -1, 9 };
	private static readonly short[] fieldDefRow22 = { 26 };
	private static readonly short[] fieldDefRow8 =
	{
		13, 9,
		-1, -1, -1, -1, -1, -1, -1, -1, -1, -1,
		-1, -1, -1, -1, -1, -1, -1, -1, -1, -1,
		-1, -1, -1, -1, -1, -1, -1, -1, -1, -1,
		-1, -1, -1, -1, -1, -1, -1, -1, -1, -1,
		-1, -1, -1, -1, -1, -1, -1, -1, -1, -1,
		-1, -1,
		12
	};
	private static readonly short[] fieldDefRow5 = { 6, -1, -1, 7 };
	private static readonly short[] fieldDefRow13 = { 18 };
	private static readonly short[] fieldDefRow28 = { 24, 20 };
	private static readonly short[] fieldDefRow14 = { 19, -1, -1, -1, -1, 20 };
	private static readonly short[] fieldDefRow9 =
	{
		6, -1, -1, 7, 14, -1, -1, 5,
		-1, -1, -1, -1, -1, -1, -1, -1, -1, -1,
		-1, -1, -1, -1, -1, -1, -1, -1, -1, -1,
		-1, -1, -1, -1, -1, -1, -1, -1, -1, -1,
		-1, -1, -1, -1, -1, -1, -1, -1, -1, -1,
		-1,
		4
	};
	private static readonly short[] fieldDefRow23 = { 27 };
	/// <summary>
	/// Slot n is state n's edges; fieldDefRow10 fills both slot 10 and slot 16 because those two
	/// states have the same edges.
	/// </summary>
	private static readonly short[][] fieldDefTransition =
	{
		fieldDefRow0, fieldDefRow1, fieldDefRow2, fieldDefRow3, fieldDefRow4,
		fieldDefRow5, fieldDefEmptyRow, fieldDefEmptyRow, fieldDefRow8, fieldDefRow9,
		fieldDefRow10, fieldDefRow11, fieldDefRow12, fieldDefRow13, fieldDefRow14,
		fieldDefRow15, fieldDefRow10, fieldDefRow17, fieldDefRow18, fieldDefRow19,
		fieldDefRow20, fieldDefRow21, fieldDefRow22, fieldDefRow23, fieldDefRow24,
		fieldDefRow25, fieldDefRow26, fieldDefRow27, fieldDefRow28
	};

	#endregion

	// $ANTLR start "single_input"
	public void single_input()
	{
		// Parses one unit of input: a bare NEWLINE or one statement. The statement branch is taken
		// on STRING, 'frame' (66), 'import' (69) or 'enum' (70); STRING is included because a
		// frame may begin with a STRING before 'frame'.
		try
		{
			int alt1 = 2;
			int LA1_0 = input.LA(1);
			if ( (LA1_0 == NEWLINE) )
			{
				alt1 = 1;
			}
			else if ( (LA1_0 == STRING || LA1_0 == 66 || (LA1_0 >= 69 && LA1_0 <= 70)) )
			{
				alt1 = 2;
			}
			else
			{
				// The exception carries the rule text, a decision number and a state number for
				// the error message; it is thrown only to reach this method's own catch block.
				NoViableAltException nvae_d1s0 =
					new NoViableAltException("31:1: single_input : ( NEWLINE | bps_stmt );", 1, 0, input);

				throw nvae_d1s0;
			}
			switch (alt1)
			{
				case 1:
					Match(input,NEWLINE,FOLLOW_NEWLINE_in_single_input62);
					break;
				case 2:
					// PushFollow records where parsing may resume if bps_stmt fails, and the
					// decrement of state._fsp after the call pops it. The two must stay paired, or
					// later Recover calls would consult the wrong follow set.
					PushFollow(FOLLOW_bps_stmt_in_single_input67);
					bps_stmt();
					state._fsp--;
					break;
			}
		}
		catch (RecognitionException re)
		{
			// The error is reported and Recover skips tokens until one in the current follow set.
			// The method then returns normally, so its caller carries on as if the rule had
			// matched.
			ReportError(re);
			Recover(input,re);
		}
	}
	// $ANTLR end "single_input"

	// $ANTLR start "bps_stmt"
	public void bps_stmt()
	{
		// Dispatches on the first token alone: STRING (13) or 'frame' (66) start a frame, 'enum'
		// (70) an enum and 'import' (69) an import. The case labels are raw numbers, so they must
		// stay in step with the STRING constant and tokenNames.
		try
		{
			int alt2 = 3;
			switch ( input.LA(1) )
			{
			case 13:
			case 66:
				alt2 = 1;
				break;
			case 70:
				alt2 = 2;
				break;
			case 69:
				alt2 = 3;
				break;
			default:
				NoViableAltException nvae_d2s0 =
					new NoViableAltException("36:1: bps_stmt : ( framedef | enumdef | import_stmt );", 2, 0, input);

				throw nvae_d2s0;
			}

			switch (alt2)
			{
				case 1:
					PushFollow(FOLLOW_framedef_in_bps_stmt79);
					framedef();
					state._fsp--;
					break;
				case 2:
					PushFollow(FOLLOW_enumdef_in_bps_stmt85);
					enumdef();
					state._fsp--;
					break;
				case 3:
					PushFollow(FOLLOW_import_stmt_in_bps_stmt90);
					import_stmt();
					state._fsp--;
					break;
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
		}
	}
	// $ANTLR end "bps_stmt"

	// $ANTLR start "file_input"
	public void file_input()
	{
		// Loops over NEWLINE tokens and statements until the first token that begins neither,
		// which is left unconsumed. The method never matches EOF, so an empty stream returns at
		// once and any other unexpected token simply ends the loop without a report.
		try
		{
			while (true)
			{
				// alt3 keeps its starting value 3 when the token starts neither choice, and 3 is
				// the loop's exit.
				int alt3 = 3;
				int LA3_0 = input.LA(1);
				if ( (LA3_0 == NEWLINE) )
				{
					alt3 = 1;
				}
				else if ( (LA3_0 == STRING || LA3_0 == 66 || (LA3_0 >= 69 && LA3_0 <= 70)) )
				{
					alt3 = 2;
				}

				if (alt3 == 1)
				{
					Match(input,NEWLINE,FOLLOW_NEWLINE_in_file_input107);
				}
				else if (alt3 == 2)
				{
					PushFollow(FOLLOW_bps_stmt_in_file_input111);
					bps_stmt();
					state._fsp--;
				}
				else
				{
					break;
				}
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
		}
	}
	// $ANTLR end "file_input"

	// $ANTLR start "field_suite"
	public void field_suite()
	{
		// A frame or compound-field body takes one of three shapes: one inline field ending in
		// NEWLINE, an indented block of field definitions, or an indented block of 'value' cases.
		// The two block forms both begin NEWLINE INDENT, so the choice looks at the third token:
		// 'value' (64) selects the case block and NAME selects the field block.
		try
		{
			int alt7 = 3;
			int LA7_0 = input.LA(1);
			if ( (LA7_0 == NAME) )
			{
				alt7 = 1;
			}
			else if ( (LA7_0 == NEWLINE) )
			{
				// For example, NEWLINE INDENT NAME selects alternative 2. NEWLINE followed by
				// anything but INDENT is rejected here, before any token is consumed.
				int LA7_2 = input.LA(2);
				if ( (LA7_2 == INDENT) )
				{
					int LA7_3 = input.LA(3);
					if ( (LA7_3 == 64) )
					{
						alt7 = 3;
					}
					else if ( (LA7_3 == NAME) )
					{
						alt7 = 2;
					}
					else
					{
						NoViableAltException nvae_d7s3 =
							new NoViableAltException("47:1: field_suite : ( simple_field_def NEWLINE | NEWLINE INDENT ( field_def )+ DEDENT | NEWLINE INDENT ( field_value_def )+ DEDENT );", 6, 3, input);

						throw nvae_d7s3;
					}
				}
				else
				{
					NoViableAltException nvae_d7s2 =
						new NoViableAltException("47:1: field_suite : ( simple_field_def NEWLINE | NEWLINE INDENT ( field_def )+ DEDENT | NEWLINE INDENT ( field_value_def )+ DEDENT );", 6, 2, input);

					throw nvae_d7s2;
				}
			}
			else
			{
				NoViableAltException nvae_d7s0 =
					new NoViableAltException("47:1: field_suite : ( simple_field_def NEWLINE | NEWLINE INDENT ( field_def )+ DEDENT | NEWLINE INDENT ( field_value_def )+ DEDENT );", 6, 0, input);

				throw nvae_d7s0;
			}
			switch (alt7)
			{
				case 1:
					{
					PushFollow(FOLLOW_simple_field_def_in_field_suite125);
					simple_field_def();
					state._fsp--;
					Match(input,NEWLINE,FOLLOW_NEWLINE_in_field_suite127);
					}
					break;
				case 2:
					{
					Match(input,NEWLINE,FOLLOW_NEWLINE_in_field_suite134);
					Match(input,INDENT,FOLLOW_INDENT_in_field_suite136);
					// cnt4 enforces one or more fields. If the first token after INDENT is not
					// NAME, an EarlyExitException is thrown; after at least one field, any
					// non-NAME token ends the loop and DEDENT must follow.
					int cnt4 = 0;
					while (true)
					{
						int alt4 = 2;
						int LA4_0 = input.LA(1);
						if ( (LA4_0 == NAME) )
						{
							alt4 = 1;
						}

						if (alt4 == 1)
						{
							PushFollow(FOLLOW_field_def_in_field_suite139);
							field_def();
							state._fsp--;
						}
						else
						{
							if ( cnt4 >= 1 ) break;

							EarlyExitException eee = new EarlyExitException( 4, input );
							throw eee;
						}
						cnt4++;
					}

					Match(input,DEDENT,FOLLOW_DEDENT_in_field_suite143);
					}
					break;
				case 3:
					{
					Match(input,NEWLINE,FOLLOW_NEWLINE_in_field_suite150);
					Match(input,INDENT,FOLLOW_INDENT_in_field_suite152);
					// Same one-or-more loop for case blocks, keyed on 'value' (64); each iteration
					// parses one whole case, including its own indented body.
					int cnt5 = 0;
					while (true)
					{
						int alt5 = 2;
						int LA5_0 = input.LA(1);
						if ( (LA5_0 == 64) )
						{
							alt5 = 1;
						}

						if (alt5 == 1)
						{
							PushFollow(FOLLOW_field_value_def_in_field_suite155);
							field_value_def();
							state._fsp--;
						}
						else
						{
							if ( cnt5 >= 1 ) break;

							EarlyExitException eee = new EarlyExitException( 5, input );
							throw eee;
						}
						cnt5++;
					}

					Match(input,DEDENT,FOLLOW_DEDENT_in_field_suite159);
					}
					break;
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
		}
	}
	// $ANTLR end "field_suite"

	// $ANTLR start "field_value_def"
	public void field_value_def()
	{
		// Each IToken local receives LT(1) immediately before the Match that consumes that token,
		// because after Match LT(1) already points at the next token. The local is then passed to
		// the Compiler call for its branch.
		IToken caseValue = null;
		IToken caseValue1 = null;
		IToken caseValue2 = null;
		IToken caseFrame = null;
		IToken ivfieldname = null;
		IToken ivfieldnameextra = null;
		IToken ivfieldnamevar = null;
		IToken ivfieldnamerange1 = null;
		IToken ivfieldnamerange1extra = null;
		IToken ivfieldnamerange1var = null;
		IToken ivfieldnamerange2 = null;
		IToken ivfieldnamerange2extra = null;
		IToken ivfieldnamerange2var = null;

		try
		{
			// Consumes 'value' (64). The selector that follows needs two tokens of lookahead,
			// because a single value and a range both begin with INT.
			Match(input,64,FOLLOW_64_in_field_value_def173);
			int alt8 = 3;
			int LA8_0 = input.LA(1);
			// Example: "value 3 -> 7:" has INT then '->' (65), takes the range branch and calls
			// CaseValueRange with the 3 and 7 tokens. "value 3:" has INT then COLON and calls
			// CaseValue, and "value Foo:" starts with NAME and calls CaseValueName. An INT
			// followed by anything else is rejected before consuming.
			if ( (LA8_0 == INT) )
			{
				int LA8_1 = input.LA(2);
				if ( (LA8_1 == 65) )
				{
					alt8 = 2;
				}
				else if ( (LA8_1 == COLON) )
				{
					alt8 = 1;
				}
				else
				{
					NoViableAltException nvae_d8s1 =
						new NoViableAltException("56:2: (caseValue= INT | (caseValue1= INT '->' caseValue2= INT ) | caseValue= NAME )", 7, 1, input);

					throw nvae_d8s1;
				}
			}
			else if ( (LA8_0 == NAME) )
			{
				alt8 = 3;
			}
			else
			{
				NoViableAltException nvae_d8s0 =
					new NoViableAltException("56:2: (caseValue= INT | (caseValue1= INT '->' caseValue2= INT ) | caseValue= NAME )", 7, 0, input);

				throw nvae_d8s0;
			}
			switch (alt8)
			{
				case 1:
					caseValue = input.LT(1);
					Match(input,INT,FOLLOW_INT_in_field_value_def183);
					Compiler.CaseValue(caseValue);
					break;
				case 2:
					caseValue1 = input.LT(1);
					Match(input,INT,FOLLOW_INT_in_field_value_def200);
					Match(input,65,FOLLOW_65_in_field_value_def202);
					caseValue2 = input.LT(1);
					Match(input,INT,FOLLOW_INT_in_field_value_def206);
					Compiler.CaseValueRange(caseValue1, caseValue2);
					break;
				case 3:
					caseValue = input.LT(1);
					Match(input,NAME,FOLLOW_NAME_in_field_value_def222);
					Compiler.CaseValueName(caseValue);
					break;
			}

			// After the selector, the case requires COLON NEWLINE INDENT, then at least one frame
			// line, then DEDENT.
			Match(input,COLON,FOLLOW_COLON_in_field_value_def229);
			Match(input,NEWLINE,FOLLOW_NEWLINE_in_field_value_def233);
			Match(input,INDENT,FOLLOW_INDENT_in_field_value_def235);
			// Each iteration parses one line: a NAME passed to CaseFrame, optional bracket groups,
			// then NEWLINE. cnt12 makes an indented body with no NAME line an error rather than an
			// empty case.
			int cnt12 = 0;
			while (true)
			{
				int alt12 = 2;
				int LA12_0 = input.LA(1);
				if ( (LA12_0 == NAME) )
				{
					alt12 = 1;
				}

				if (alt12 != 1)
				{
					if ( cnt12 >= 1 ) break;

					EarlyExitException eee = new EarlyExitException( 15, input );
					throw eee;
				}

				// CaseFrame is called before any length token, so the Compiler receives the frame
				// name first, and the length callbacks that follow on the same line apply to it.
				caseFrame = input.LT(1);
				Match(input,NAME,FOLLOW_NAME_in_field_value_def245);
				Compiler.CaseFrame(caseFrame);
				int alt11 = 3;
				// Predict reads ahead through the brackets without consuming anything. It returns
				// 1 for one bracket group, 2 for two and 3 for none; the switch has no case for 3,
				// so the line goes straight to NEWLINE. Fixed lookahead cannot decide this because
				// both bracket forms begin with an identical first group of any length.
				alt11 = bracketLengthDecision.Predict(input);
				switch (alt11)
				{
				case 1:
					{
					Match(input,LBRACK,FOLLOW_LBRACK_in_field_value_def263);
					// Inside the brackets, INT starts a comma list and NAME a single variable
					// length. Any other token leaves alt10 at 3, so no callback runs and "[]" is
					// accepted as an empty group.
					int alt10 = 3;
					int LA10_0 = input.LA(1);
					if ( (LA10_0 == INT) )
					{
						alt10 = 1;
					}
					else if ( (LA10_0 == NAME) )
					{
						alt10 = 2;
					}
					switch (alt10)
					{
						case 1:
							// Example: "Body [4, 8]" calls CaseFrameLength for 4 and then for 8,
							// in source order; "Body [n]" calls CaseFrameLengthVar once.
							ivfieldname = input.LT(1);
							Match(input,INT,FOLLOW_INT_in_field_value_def287);
							Compiler.CaseFrameLength(ivfieldname);
							while (true)
							{
								int alt9 = 2;
								int LA9_0 = input.LA(1);
								if ( (LA9_0 == COMMA) )
								{
									alt9 = 1;
								}
								if (alt9 != 1) break;

								Match(input,COMMA,FOLLOW_COMMA_in_field_value_def306);
								ivfieldnameextra = input.LT(1);
								Match(input,INT,FOLLOW_INT_in_field_value_def310);
								Compiler.CaseFrameLength(ivfieldnameextra);
							}
							break;
						case 2:
							ivfieldnamevar = input.LT(1);
							Match(input,NAME,FOLLOW_NAME_in_field_value_def339);
							Compiler.CaseFrameLengthVar(ivfieldnamevar);
							break;
					}

					Match(input,RBRACK,FOLLOW_RBRACK_in_field_value_def355);
					}
					break;
				case 2:
					{
					// In the two-group form, the first group reports through CaseFrameLength or
					// CaseFrameLengthVar exactly like the one-group form, and the second through
					// the Multi variants. Example: "Body [2][3, 5]" calls CaseFrameLength(2), then
					// CaseFrameMultiLength(3) and CaseFrameMultiLength(5).
					Match(input,LBRACK,FOLLOW_LBRACK_in_field_value_def378);
					int alt13 = 3;
					int LA13_0 = input.LA(1);
					if ( (LA13_0 == INT) )
					{
						alt13 = 1;
					}
					else if ( (LA13_0 == NAME) )
					{
						alt13 = 2;
					}
					switch (alt13)
					{
						case 1:
							ivfieldnamerange1 = input.LT(1);
							Match(input,INT,FOLLOW_INT_in_field_value_def402);
							Compiler.CaseFrameLength(ivfieldnamerange1);
							while (true)
							{
								int alt14 = 2;
								int LA14_0 = input.LA(1);
								if ( (LA14_0 == COMMA) )
								{
									alt14 = 1;
								}
								if (alt14 != 1) break;

								Match(input,COMMA,FOLLOW_COMMA_in_field_value_def421);
								ivfieldnamerange1extra = input.LT(1);
								Match(input,INT,FOLLOW_INT_in_field_value_def425);
								Compiler.CaseFrameLength(ivfieldnamerange1extra);
							}
							break;
						case 2:
							ivfieldnamerange1var = input.LT(1);
							Match(input,NAME,FOLLOW_NAME_in_field_value_def459);
							Compiler.CaseFrameLengthVar(ivfieldnamerange1var);
							break;
					}

					// The groups must be adjacent: the first group's RBRACK is followed directly
					// by the second's LBRACK, with no separator.
					Match(input,RBRACK,FOLLOW_RBRACK_in_field_value_def475);
					Match(input,LBRACK,FOLLOW_LBRACK_in_field_value_def477);
					int alt15 = 3;
					int LA15_0 = input.LA(1);
					if ( (LA15_0 == INT) )
					{
						alt15 = 1;
					}
					else if ( (LA15_0 == NAME) )
					{
						alt15 = 2;
					}
					switch (alt15)
					{
						case 1:
							ivfieldnamerange2 = input.LT(1);
							Match(input,INT,FOLLOW_INT_in_field_value_def501);
							Compiler.CaseFrameMultiLength(ivfieldnamerange2);
							while (true)
							{
								int alt16 = 2;
								int LA16_0 = input.LA(1);
								if ( (LA16_0 == COMMA) )
								{
									alt16 = 1;
								}
								if (alt16 != 1) break;

								Match(input,COMMA,FOLLOW_COMMA_in_field_value_def520);
								ivfieldnamerange2extra = input.LT(1);
								Match(input,INT,FOLLOW_INT_in_field_value_def524);
								Compiler.CaseFrameMultiLength(ivfieldnamerange2extra);
							}
							break;
						case 2:
							ivfieldnamerange2var = input.LT(1);
							Match(input,NAME,FOLLOW_NAME_in_field_value_def559);
							Compiler.CaseFrameMultiLengthVar(ivfieldnamerange2var);
							break;
					}

					Match(input,RBRACK,FOLLOW_RBRACK_in_field_value_def575);
					}
					break;
				}

				// Every frame line, with or without brackets, ends in NEWLINE before the loop
				// looks for another NAME.
				Match(input,NEWLINE,FOLLOW_NEWLINE_in_field_value_def591);
				cnt12++;
			}

			// DEDENT ends the case body. A recognition error anywhere in this method skips the
			// rest of the case through Recover, and Compiler calls already made for it are not
			// undone.
			Match(input,DEDENT,FOLLOW_DEDENT_in_field_value_def599);
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
		}
	}
	// $ANTLR end "field_value_def"

	// $ANTLR start "field_qualif"
	public void field_qualif()
	{
		// Each token local is filled from LT(1) just before its Match and passed to one Compiler
		// call; the min and max pairs carry both ends of a range.
		IToken range1 = null;
		IToken range1extra = null;
		IToken range1min = null;
		IToken range1max = null;
		IToken range2 = null;
		IToken range2extra = null;
		IToken range2min = null;
		IToken range2max = null;
		IToken range3 = null;
		IToken range3extra = null;
		IToken range3min = null;
		IToken range3max = null;
		IToken fieldval = null;
		IToken fieldval1 = null;
		IToken fieldval2 = null;
		IToken fieldvalmin = null;
		IToken fieldvalmax = null;

		// Parses the optional length brackets after a field name, then an optional fixed value.
		// Lengths reach the Compiler as FieldLength or FieldLengthRange for the first group and as
		// FieldMultiLength or FieldMultiLengthRange for a second group; values arrive as
		// FieldValue or FieldValueRange.
		try
		{
			int alt22 = 3;
			// Predict returns 1 for one bracket group, 2 for two and 3 for none. With 3 nothing is
			// consumed here and parsing moves straight to the optional '=' part.
			alt22 = bracketRangeDecision.Predict(input);
			switch (alt22)
			{
				case 1:
					{
					Match(input,LBRACK,FOLLOW_LBRACK_in_field_qualif616);
					// Two-token lookahead: INT then '->' (65) is a range, while INT then COMMA or
					// RBRACK (11 and 12, hence the range test) is a list. If the first token is
					// not INT, alt18 stays 3, no callback runs and "[]" is accepted. An INT
					// followed by any other token also leaves 3, and the RBRACK match then fails
					// on that INT.
					int alt18 = 3;
					int LA18_0 = input.LA(1);
					if ( (LA18_0 == INT) )
					{
						int LA18_1 = input.LA(2);
						if ( (LA18_1 == 65) )
						{
							alt18 = 2;
						}
						else if ( ((LA18_1 >= COMMA && LA18_1 <= RBRACK)) )
						{
							alt18 = 1;
						}
					}
					switch (alt18)
					{
						case 1:
							// Example: "[2, 4]" calls FieldLength for 2 and then for 4, while "[1
							// -> 8]" calls FieldLengthRange(1, 8) once. A list and a range cannot
							// be mixed in one group, because after a range only RBRACK is matched.
							range1 = input.LT(1);
							Match(input,INT,FOLLOW_INT_in_field_qualif634);
							Compiler.FieldLength(range1);
							while (true)
							{
								int alt17 = 2;
								int LA17_0 = input.LA(1);
								if ( (LA17_0 == COMMA) )
								{
									alt17 = 1;
								}
								if (alt17 != 1) break;

								Match(input,COMMA,FOLLOW_COMMA_in_field_qualif650);
								range1extra = input.LT(1);
								Match(input,INT,FOLLOW_INT_in_field_qualif654);
								Compiler.FieldLength(range1extra);
							}
							break;
						case 2:
							range1min = input.LT(1);
							Match(input,INT,FOLLOW_INT_in_field_qualif687);
							Match(input,65,FOLLOW_65_in_field_qualif689);
							range1max = input.LT(1);
							Match(input,INT,FOLLOW_INT_in_field_qualif693);
							Compiler.FieldLengthRange(range1min, range1max);
							break;
					}

					Match(input,RBRACK,FOLLOW_RBRACK_in_field_qualif710);
					}
					break;
				case 2:
					{
					// In the two-group form, the first group is reported exactly like the
					// one-group form, through FieldLength or FieldLengthRange.
					Match(input,LBRACK,FOLLOW_LBRACK_in_field_qualif719);
					int alt21 = 3;
					int LA21_0 = input.LA(1);
					if ( (LA21_0 == INT) )
					{
						int LA21_1 = input.LA(2);
						if ( (LA21_1 == 65) )
						{
							alt21 = 2;
						}
						else if ( ((LA21_1 >= COMMA && LA21_1 <= RBRACK)) )
						{
							alt21 = 1;
						}
					}
					switch (alt21)
					{
						case 1:
							range2 = input.LT(1);
							Match(input,INT,FOLLOW_INT_in_field_qualif737);
							Compiler.FieldLength(range2);
							while (true)
							{
								int alt19 = 2;
								int LA19_0 = input.LA(1);
								if ( (LA19_0 == COMMA) )
								{
									alt19 = 1;
								}
								if (alt19 != 1) break;

								Match(input,COMMA,FOLLOW_COMMA_in_field_qualif753);
								range2extra = input.LT(1);
								Match(input,INT,FOLLOW_INT_in_field_qualif757);
								Compiler.FieldLength(range2extra);
							}
							break;
						case 2:
							range2min = input.LT(1);
							Match(input,INT,FOLLOW_INT_in_field_qualif792);
							Match(input,65,FOLLOW_65_in_field_qualif794);
							range2max = input.LT(1);
							Match(input,INT,FOLLOW_INT_in_field_qualif798);
							Compiler.FieldLengthRange(range2min, range2max);
							break;
					}

					Match(input,RBRACK,FOLLOW_RBRACK_in_field_qualif815);
					// The second group uses the same list-or-range syntax but reports through
					// FieldMultiLength and FieldMultiLengthRange. Example: "[4][1 -> 3]" gives
					// FieldLength(4) and then FieldMultiLengthRange(1, 3).
					Match(input,LBRACK,FOLLOW_LBRACK_in_field_qualif820);
					int alt23 = 3;
					int LA23_0 = input.LA(1);
					if ( (LA23_0 == INT) )
					{
						int LA23_1 = input.LA(2);
						if ( (LA23_1 == 65) )
						{
							alt23 = 2;
						}
						else if ( ((LA23_1 >= COMMA && LA23_1 <= RBRACK)) )
						{
							alt23 = 1;
						}
					}
					switch (alt23)
					{
						case 1:
							range3 = input.LT(1);
							Match(input,INT,FOLLOW_INT_in_field_qualif838);
							Compiler.FieldMultiLength(range3);
							while (true)
							{
								int alt24 = 2;
								int LA24_0 = input.LA(1);
								if ( (LA24_0 == COMMA) )
								{
									alt24 = 1;
								}
								if (alt24 != 1) break;

								Match(input,COMMA,FOLLOW_COMMA_in_field_qualif854);
								range3extra = input.LT(1);
								Match(input,INT,FOLLOW_INT_in_field_qualif858);
								Compiler.FieldMultiLength(range3extra);
							}
							break;
						case 2:
							range3min = input.LT(1);
							Match(input,INT,FOLLOW_INT_in_field_qualif891);
							Match(input,65,FOLLOW_65_in_field_qualif893);
							range3max = input.LT(1);
							Match(input,INT,FOLLOW_INT_in_field_qualif897);
							Compiler.FieldMultiLengthRange(range3min, range3max);
							break;
					}

					Match(input,RBRACK,FOLLOW_RBRACK_in_field_qualif915);
					}
					break;
			}

			// An optional fixed value is introduced by ASSIGN; without it, the method ends after
			// the brackets.
			int alt28 = 2;
			int LA28_0 = input.LA(1);
			if ( (LA28_0 == ASSIGN) )
			{
				alt28 = 1;
			}
			if (alt28 == 1)
			{
				Match(input,ASSIGN,FOLLOW_ASSIGN_in_field_qualif928);
				// After '=' only INT or LBRACK may follow. Any other token throws
				// NoViableAltException after the ASSIGN has already been consumed.
				int alt27 = 2;
				int LA27_0 = input.LA(1);
				if ( (LA27_0 == INT) )
				{
					alt27 = 1;
				}
				else if ( (LA27_0 == LBRACK) )
				{
					alt27 = 2;
				}
				else
				{
					NoViableAltException nvae_d27s0 =
						new NoViableAltException("163:3: (fieldval= INT | ( LBRACK ( (fieldval1= INT ( COMMA fieldval2= INT )* ) | (fieldvalmin= INT '->' fieldvalmax= INT ) )? RBRACK ) )", 25, 0, input);

					throw nvae_d27s0;
				}
				switch (alt27)
				{
					case 1:
						// Example: "= 5" calls FieldValue once with the 5 token.
						fieldval = input.LT(1);
						Match(input,INT,FOLLOW_INT_in_field_qualif940);
						Compiler.FieldValue(fieldval);
						break;
					case 2:
						{
						Match(input,LBRACK,FOLLOW_LBRACK_in_field_qualif960);
						// Bracketed values mirror the length groups: "= [1, 2, 3]" calls
						// FieldValue three times, "= [0 -> 9]" calls FieldValueRange once, and "=
						// []" makes no call.
						int alt25 = 3;
						int LA25_0 = input.LA(1);
						if ( (LA25_0 == INT) )
						{
							int LA25_1 = input.LA(2);
							if ( (LA25_1 == 65) )
							{
								alt25 = 2;
							}
							else if ( ((LA25_1 >= COMMA && LA25_1 <= RBRACK)) )
							{
								alt25 = 1;
							}
						}
						switch (alt25)
						{
							case 1:
								fieldval1 = input.LT(1);
								Match(input,INT,FOLLOW_INT_in_field_qualif984);
								Compiler.FieldValue(fieldval1);
								while (true)
								{
									int alt26 = 2;
									int LA26_0 = input.LA(1);
									if ( (LA26_0 == COMMA) )
									{
										alt26 = 1;
									}
									if (alt26 != 1) break;

									Match(input,COMMA,FOLLOW_COMMA_in_field_qualif1004);
									fieldval2 = input.LT(1);
									Match(input,INT,FOLLOW_INT_in_field_qualif1008);
									Compiler.FieldValue(fieldval2);
								}
								break;
							case 2:
								fieldvalmin = input.LT(1);
								Match(input,INT,FOLLOW_INT_in_field_qualif1051);
								Match(input,65,FOLLOW_65_in_field_qualif1053);
								fieldvalmax = input.LT(1);
								Match(input,INT,FOLLOW_INT_in_field_qualif1057);
								Compiler.FieldValueRange(fieldvalmin, fieldvalmax);
								break;
						}

						Match(input,RBRACK,FOLLOW_RBRACK_in_field_qualif1079);
						}
						break;
				}
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
		}
	}
	// $ANTLR end "field_qualif"

	// $ANTLR start "simple_field_def"
	public void simple_field_def()
	{
		// caseField is set only when two NAMEs appear in a row and otherwise stays null. STRING4
		// likewise stays null when no STRING follows, and FieldHeader receives those nulls.
		IToken caseField = null;
		IToken NAME2 = null;
		IToken STRING4 = null;

		try
		{
			int alt29 = 2;
			// Two NAMEs in a row mean the first is an extra leading name. For example, "A B [2]"
			// passes A as caseField and B as the field name, while "B [2]" passes null and B.
			if ( input.LA(1) == NAME && input.LA(2) == NAME )
			{
				alt29 = 1;
			}
			if (alt29 == 1)
			{
				caseField = input.LT(1);
				Match(input,NAME,FOLLOW_NAME_in_simple_field_def1108);
			}

			NAME2 = input.LT(1);
			Match(input,NAME,FOLLOW_NAME_in_simple_field_def1113);
			// field_qualif runs before FieldHeader, so the Compiler receives a field's lengths and
			// values before its header call and must hold them until that call arrives.
			PushFollow(FOLLOW_field_qualif_in_simple_field_def1115);
			field_qualif();
			state._fsp--;
			int alt30 = 2;
			int LA30_0 = input.LA(1);
			if ( (LA30_0 == STRING) )
			{
				alt30 = 1;
			}
			if (alt30 == 1)
			{
				STRING4 = input.LT(1);
				Match(input,STRING,FOLLOW_STRING_in_simple_field_def1120);
			}

			// Called last, after the optional STRING. If one of this method's own matches throws,
			// the catch skips this call and the field's header is never reported.
			Compiler.FieldHeader(NAME2, caseField, STRING4); 
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
		}
	}
	// $ANTLR end "simple_field_def"

	// $ANTLR start "framedef"
	public void framedef()
	{
		IToken STRING5 = null;
		IToken NAME6 = null;
		IToken set7 = null;
		IToken NAME8 = null;
		IToken STRING9 = null;

		try
		{
			// StartNewFrame is called before any token is examined, and EndNewFrame only after the
			// whole body, so every field callback from field_suite falls between the two. Errors
			// inside field_suite are handled there, and EndNewFrame still runs; if one of this
			// method's own matches throws, the catch runs instead and EndNewFrame is not reached.
			Compiler.StartNewFrame(); 
			// The leading STRING is optional; it is recognized here because a frame can begin only
			// with STRING or 'frame'.
			int alt31 = 2;
			int LA31_0 = input.LA(1);
			if ( (LA31_0 == STRING) )
			{
				alt31 = 1;
			}
			if (alt31 == 1)
			{
				STRING5 = input.LT(1);
				Match(input,STRING,FOLLOW_STRING_in_framedef1146);
			}

			// Matches the keyword 'frame' (66) and then the frame's NAME, which is kept in NAME6.
			Match(input,66,FOLLOW_66_in_framedef1150);
			NAME6 = input.LT(1);
			Match(input,NAME,FOLLOW_NAME_in_framedef1154);
			int alt32 = 2;
			int LA32_0 = input.LA(1);
			// 'is' (67) or 'in' (68) introduces an optional second NAME. Both keywords are
			// accepted by one set test and the keyword token itself is kept in set7, so
			// EndNewFrame can tell which one was written; set7 and NAME8 stay null when the clause
			// is absent.
			if ( ((LA32_0 >= 67 && LA32_0 <= 68)) )
			{
				alt32 = 1;
			}
			if (alt32 == 1)
			{
				set7 = input.LT(1);
				// This set test repeats the prediction just made, so once alt32 is 1 the consume
				// branch is the one taken.
				if ( (input.LA(1) >= 67 && input.LA(1) <= 68) )
				{
					input.Consume();
					// Clearing errorRecovery after a successful match lets later errors be
					// reported again rather than suppressed.
					state.errorRecovery = false;
				}
				else
				{
					MismatchedSetException mse = new MismatchedSetException(null,input);
					RecoverFromMismatchedSet(input,mse,FOLLOW_set_in_framedef1159);
					throw mse;
				}

				NAME8 = input.LT(1);
				Match(input,NAME,FOLLOW_NAME_in_framedef1167);
			}

			int alt33 = 2;
			int LA33_0 = input.LA(1);
			if ( (LA33_0 == STRING) )
			{
				alt33 = 1;
			}
			// A STRING may also follow the header, before the COLON. It reaches EndNewFrame as
			// STRING9 and the leading one as STRING5, so the argument order differs from the
			// source order.
			if (alt33 == 1)
			{
				STRING9 = input.LT(1);
				Match(input,STRING,FOLLOW_STRING_in_framedef1174);
			}

			Match(input,COLON,FOLLOW_COLON_in_framedef1178);
			PushFollow(FOLLOW_field_suite_in_framedef1181);
			field_suite();
			state._fsp--;
			// The arguments are the frame name, the 'is' or 'in' token, the second name, the
			// trailing STRING and the leading STRING; each optional one that was not written is
			// null.
			Compiler.EndNewFrame(NAME6, set7, NAME8, STRING9, STRING5); 
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
		}
	}
	// $ANTLR end "framedef"

	// $ANTLR start "field_def"
	public void field_def()
	{
		// Both alternatives share the whole simple_field_def prefix and differ only in whether
		// COLON or NEWLINE follows it, which may be any number of tokens away. fieldDefDecision
		// therefore scans ahead without consuming to make the choice.
		try
		{
			int alt34 = 2;
			alt34 = fieldDefDecision.Predict(input);
			switch (alt34)
			{
				case 1:
					PushFollow(FOLLOW_compound_field_def_in_field_def1199);
					compound_field_def();
					state._fsp--;
					break;
				case 2:
					// The simple field is bracketed by StartSimpleField and EndSimpleField, with
					// its own callbacks and closing NEWLINE in between. An error inside
					// simple_field_def is handled there, and control still returns here to match
					// NEWLINE and call EndSimpleField; only a throw from this method's own steps
					// skips the End call.
					Compiler.StartSimpleField(); 
					PushFollow(FOLLOW_simple_field_def_in_field_def1207);
					simple_field_def();
					state._fsp--;
					Match(input,NEWLINE,FOLLOW_NEWLINE_in_field_def1209);
					Compiler.EndSimpleField(); 
					break;
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
		}
	}
	// $ANTLR end "field_def"

	// $ANTLR start "augassign"
	public void augassign()
	{
		// Accepts exactly one augmented-assignment token of any type from PLUSEQUAL through
		// DOUBLESLASHEQUAL (14..25), consuming it without a callback.
		try
		{
			if ( (input.LA(1) >= PLUSEQUAL && input.LA(1) <= DOUBLESLASHEQUAL) )
			{
				input.Consume();
				state.errorRecovery = false;
			}
			else
			{
				// On a token outside the set, RecoverFromMismatchedSet is tried and the exception
				// is still thrown to this method's catch, which reports it and resynchronizes.
				MismatchedSetException mse = new MismatchedSetException(null,input);
				RecoverFromMismatchedSet(input,mse,FOLLOW_set_in_augassign0);
				throw mse;
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
		}
	}
	// $ANTLR end "augassign"

	// $ANTLR start "import_stmt"
	public void import_stmt()
	{
		try
		{
			// Matches 'import' (69), a STRING and NEWLINE. No Compiler call is made, so only the
			// shape of the statement is checked.
			Match(input,69,FOLLOW_69_in_import_stmt1299);
			Match(input,STRING,FOLLOW_STRING_in_import_stmt1301);
			Match(input,NEWLINE,FOLLOW_NEWLINE_in_import_stmt1303);
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
		}
	}
	// $ANTLR end "import_stmt"

	// $ANTLR start "dotted_name"
	public void dotted_name()
	{
		try
		{
			// Matches a NAME followed by any number of DOT NAME pairs, consuming them without
			// callbacks.
			Match(input,NAME,FOLLOW_NAME_in_dotted_name1313);
			while (true)
			{
				int alt35 = 2;
				int LA35_0 = input.LA(1);
				if ( (LA35_0 == DOT) )
				{
					alt35 = 1;
				}
				if (alt35 != 1) break;

				Match(input,DOT,FOLLOW_DOT_in_dotted_name1316);
				Match(input,NAME,FOLLOW_NAME_in_dotted_name1318);
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
		}
	}
	// $ANTLR end "dotted_name"

	// $ANTLR start "compound_field_def"
	public void compound_field_def()
	{
		try
		{
			// StartCompoundField comes before the header's callbacks and EndCompoundField after
			// the nested body, so a compound field's header and then its inner fields fall between
			// the pair. Because field_suite can lead back here through field_def, compound fields
			// nest, and their Start and End calls nest like brackets.
			Compiler.StartCompoundField(); 
			PushFollow(FOLLOW_simple_field_def_in_compound_field_def1337);
			simple_field_def();
			state._fsp--;
			Match(input,COLON,FOLLOW_COLON_in_compound_field_def1339);
			PushFollow(FOLLOW_field_suite_in_compound_field_def1341);
			field_suite();
			state._fsp--;
			Compiler.EndCompoundField(); 
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
		}
	}
	// $ANTLR end "compound_field_def"

	// $ANTLR start "enumdef"
	public void enumdef()
	{
		IToken NAME10 = null;
		IToken INT11 = null;

		try
		{
			// EnumName is called as soon as the name is matched, before the optional size and the
			// values. The Compiler therefore learns of the enum first, and the later EnumSize,
			// EnumValue and EnumText calls refer to it.
			Match(input,70,FOLLOW_70_in_enumdef1354);
			NAME10 = input.LT(1);
			Match(input,NAME,FOLLOW_NAME_in_enumdef1358);
			Compiler.EnumName(NAME10); 
			int alt36 = 2;
			int LA36_0 = input.LA(1);
			if ( (LA36_0 == LBRACK) )
			{
				alt36 = 1;
			}
			// The optional size holds exactly one INT in brackets: "enum Kind[2]:" calls EnumSize
			// with the 2 token, and no list or range is allowed here.
			if (alt36 == 1)
			{
				Match(input,LBRACK,FOLLOW_LBRACK_in_enumdef1363);
				INT11 = input.LT(1);
				Match(input,INT,FOLLOW_INT_in_enumdef1367);
				Compiler.EnumSize(INT11); 
				Match(input,RBRACK,FOLLOW_RBRACK_in_enumdef1371);
			}

			Match(input,COLON,FOLLOW_COLON_in_enumdef1375);
			PushFollow(FOLLOW_enum_suite_in_enumdef1377);
			enum_suite();
			state._fsp--;
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
		}
	}
	// $ANTLR end "enumdef"

	// $ANTLR start "simple_enum_stmt"
	public void simple_enum_stmt()
	{
		IToken STRING13 = null;

		try
		{
			// Parses one entry: a value or range, '=', a STRING and NEWLINE. EnumText is called
			// only after the NEWLINE, so the value callback from enum_value comes before the text.
			// If a later match throws, the text call is skipped even though the value call may
			// already have been made.
			PushFollow(FOLLOW_enum_value_in_simple_enum_stmt1390);
			enum_value();
			state._fsp--;
			Match(input,ASSIGN,FOLLOW_ASSIGN_in_simple_enum_stmt1392);
			STRING13 = input.LT(1);
			Match(input,STRING,FOLLOW_STRING_in_simple_enum_stmt1396);
			Match(input,NEWLINE,FOLLOW_NEWLINE_in_simple_enum_stmt1398);
			Compiler.EnumText(STRING13); 
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
		}
	}
	// $ANTLR end "simple_enum_stmt"

	// $ANTLR start "enum_suite"
	public void enum_suite()
	{
		try
		{
			// INT selects a single entry on the same line as the colon; NEWLINE selects an
			// indented block of one or more entries. Any other token is rejected before consuming.
			int alt38 = 2;
			int LA38_0 = input.LA(1);
			if ( (LA38_0 == INT) )
			{
				alt38 = 1;
			}
			else if ( (LA38_0 == NEWLINE) )
			{
				alt38 = 2;
			}
			else
			{
				NoViableAltException nvae_d38s0 =
					new NoViableAltException("257:1: enum_suite : ( simple_enum_stmt | NEWLINE INDENT ( simple_enum_stmt )+ DEDENT );", 36, 0, input);

				throw nvae_d38s0;
			}
			switch (alt38)
			{
				case 1:
					PushFollow(FOLLOW_simple_enum_stmt_in_enum_suite1411);
					simple_enum_stmt();
					state._fsp--;
					break;
				case 2:
					{
					Match(input,NEWLINE,FOLLOW_NEWLINE_in_enum_suite1416);
					Match(input,INDENT,FOLLOW_INDENT_in_enum_suite1418);
					// Each entry starts with INT, so the loop ends at the first non-INT token,
					// which must then be DEDENT. A block with no entries throws
					// EarlyExitException.
					int cnt37 = 0;
					while (true)
					{
						int alt37 = 2;
						int LA37_0 = input.LA(1);
						if ( (LA37_0 == INT) )
						{
							alt37 = 1;
						}

						if (alt37 == 1)
						{
							PushFollow(FOLLOW_simple_enum_stmt_in_enum_suite1421);
							simple_enum_stmt();
							state._fsp--;
						}
						else
						{
							if ( cnt37 >= 1 ) break;

							EarlyExitException eee = new EarlyExitException( 35, input );
							throw eee;
						}
						cnt37++;
					}

					Match(input,DEDENT,FOLLOW_DEDENT_in_enum_suite1425);
					}
					break;
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
		}
	}
	// $ANTLR end "enum_suite"

	// $ANTLR start "enum_value"
	public void enum_value()
	{
		IToken enumint = null;
		IToken enumint1 = null;
		IToken enumint2 = null;

		try
		{
			// Needs two tokens: INT then '->' (65) is a range, and INT then ASSIGN is a single
			// value. Example: "1 -> 4 = "low"" calls EnumValueRange(1, 4), and "5 = "high"" calls
			// EnumValue(5).
			int alt39 = 2;
			int LA39_0 = input.LA(1);
			if ( (LA39_0 == INT) )
			{
				int LA39_1 = input.LA(2);
				if ( (LA39_1 == 65) )
				{
					alt39 = 2;
				}
				else if ( (LA39_1 == ASSIGN) )
				{
					alt39 = 1;
				}
				else
				{
					NoViableAltException nvae_d39s1 =
						new NoViableAltException("262:1: enum_value : (enumint= INT | enumint1= INT '->' enumint2= INT );", 37, 1, input);

					throw nvae_d39s1;
				}
			}
			else
			{
				NoViableAltException nvae_d39s0 =
					new NoViableAltException("262:1: enum_value : (enumint= INT | enumint1= INT '->' enumint2= INT );", 37, 0, input);

				throw nvae_d39s0;
			}
			switch (alt39)
			{
				case 1:
					enumint = input.LT(1);
					Match(input,INT,FOLLOW_INT_in_enum_value1437);
					Compiler.EnumValue(enumint); 
					break;
				case 2:
					enumint1 = input.LT(1);
					Match(input,INT,FOLLOW_INT_in_enum_value1445);
					Match(input,65,FOLLOW_65_in_enum_value1447);
					enumint2 = input.LT(1);
					Match(input,INT,FOLLOW_INT_in_enum_value1451);
					Compiler.EnumValueRange(enumint1, enumint2); 
					break;
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
		}
	}
	// $ANTLR end "enum_value"

	// $ANTLR start "test"
	public void test()
	{
		// The rules from here on follow a Python-style expression syntax and only recognize input;
		// none calls Compiler and none returns a value. test is the lowest-precedence level: one
		// or more and_test operands joined by 'or' (71).
		try
		{
			PushFollow(FOLLOW_and_test_in_test1460);
			and_test();
			state._fsp--;
			while (true)
			{
				int alt40 = 2;
				int LA40_0 = input.LA(1);
				if ( (LA40_0 == 71) )
				{
					alt40 = 1;
				}
				if (alt40 != 1) break;

				Match(input,71,FOLLOW_71_in_test1463);
				PushFollow(FOLLOW_and_test_in_test1465);
				and_test();
				state._fsp--;
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
		}
	}
	// $ANTLR end "test"

	// $ANTLR start "and_test"
	public void and_test()
	{
		// not_test operands joined by 'and' (72); this binds tighter than 'or' because test calls
		// this rule for each of its operands.
		try
		{
			PushFollow(FOLLOW_not_test_in_and_test1478);
			not_test();
			state._fsp--;
			while (true)
			{
				int alt41 = 2;
				int LA41_0 = input.LA(1);
				if ( (LA41_0 == 72) )
				{
					alt41 = 1;
				}
				if (alt41 != 1) break;

				Match(input,72,FOLLOW_72_in_and_test1481);
				PushFollow(FOLLOW_not_test_in_and_test1483);
				not_test();
				state._fsp--;
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
		}
	}
	// $ANTLR end "and_test"

	// $ANTLR start "not_test"
	public void not_test()
	{
		try
		{
			// 'not' (73) recurses, so "not not x" is accepted. Otherwise the token must be one
			// that can start an atom or a unary operator, the same start set that factor checks.
			int alt42 = 2;
			int LA42_0 = input.LA(1);
			if ( (LA42_0 == 73) )
			{
				alt42 = 1;
			}
			else if ( ((LA42_0 >= INT && LA42_0 <= NAME) || LA42_0 == LBRACK || LA42_0 == STRING || (LA42_0 >= PLUS && LA42_0 <= MINUS) || LA42_0 == TILDE || LA42_0 == LPAREN || LA42_0 == LCURLY || (LA42_0 >= BACKQUOTE && LA42_0 <= COMPLEX)) )
			{
				alt42 = 2;
			}
			else
			{
				NoViableAltException nvae_d42s0 =
					new NoViableAltException("271:1: not_test : ( 'not' not_test | comparison );", 40, 0, input);

				throw nvae_d42s0;
			}
			switch (alt42)
			{
				case 1:
					Match(input,73,FOLLOW_73_in_not_test1496);
					PushFollow(FOLLOW_not_test_in_not_test1498);
					not_test();
					state._fsp--;
					break;
				case 2:
					PushFollow(FOLLOW_comparison_in_not_test1503);
					comparison();
					state._fsp--;
					break;
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
		}
	}
	// $ANTLR end "not_test"

	// $ANTLR start "comparison"
	public void comparison()
	{
		// expr operands chained by any operator from LESS through NOTEQUAL (27..33), so "a < b <=
		// c" parses as one flat chain rather than a nested one.
		try
		{
			PushFollow(FOLLOW_expr_in_comparison1512);
			expr();
			state._fsp--;
			while (true)
			{
				int alt43 = 2;
				int LA43_0 = input.LA(1);
				if ( ((LA43_0 >= LESS && LA43_0 <= NOTEQUAL)) )
				{
					alt43 = 1;
				}
				if (alt43 != 1) break;

				PushFollow(FOLLOW_comp_op_in_comparison1515);
				comp_op();
				state._fsp--;
				PushFollow(FOLLOW_expr_in_comparison1517);
				expr();
				state._fsp--;
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
		}
	}
	// $ANTLR end "comparison"

	// $ANTLR start "comp_op"
	public void comp_op()
	{
		try
		{
			// Consumes one token in the LESS..NOTEQUAL range. comparison calls this only after the
			// same test on the same token, so from there the error branch is not reached.
			if ( (input.LA(1) >= LESS && input.LA(1) <= NOTEQUAL) )
			{
				input.Consume();
				state.errorRecovery = false;
			}
			else
			{
				MismatchedSetException mse = new MismatchedSetException(null,input);
				RecoverFromMismatchedSet(input,mse,FOLLOW_set_in_comp_op0);
				throw mse;
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
		}
	}
	// $ANTLR end "comp_op"

	// $ANTLR start "expr"
	public void expr()
	{
		try
		{
			// xor_expr operands joined by VBAR. Like every binary level below, it loops instead of
			// recursing, so operators of one level are matched left to right.
			PushFollow(FOLLOW_xor_expr_in_expr1561);
			xor_expr();
			state._fsp--;
			while (true)
			{
				int alt44 = 2;
				int LA44_0 = input.LA(1);
				if ( (LA44_0 == VBAR) )
				{
					alt44 = 1;
				}
				if (alt44 != 1) break;

				Match(input,VBAR,FOLLOW_VBAR_in_expr1564);
				PushFollow(FOLLOW_xor_expr_in_expr1566);
				xor_expr();
				state._fsp--;
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
		}
	}
	// $ANTLR end "expr"

	// $ANTLR start "xor_expr"
	public void xor_expr()
	{
		try
		{
			// and_expr operands joined by CIRCUMFLEX.
			PushFollow(FOLLOW_and_expr_in_xor_expr1577);
			and_expr();
			state._fsp--;
			while (true)
			{
				int alt45 = 2;
				int LA45_0 = input.LA(1);
				if ( (LA45_0 == CIRCUMFLEX) )
				{
					alt45 = 1;
				}
				if (alt45 != 1) break;

				Match(input,CIRCUMFLEX,FOLLOW_CIRCUMFLEX_in_xor_expr1580);
				PushFollow(FOLLOW_and_expr_in_xor_expr1582);
				and_expr();
				state._fsp--;
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
		}
	}
	// $ANTLR end "xor_expr"

	// $ANTLR start "and_expr"
	public void and_expr()
	{
		try
		{
			// shift_expr operands joined by AMPER.
			PushFollow(FOLLOW_shift_expr_in_and_expr1593);
			shift_expr();
			state._fsp--;
			while (true)
			{
				int alt46 = 2;
				int LA46_0 = input.LA(1);
				if ( (LA46_0 == AMPER) )
				{
					alt46 = 1;
				}
				if (alt46 != 1) break;

				Match(input,AMPER,FOLLOW_AMPER_in_and_expr1596);
				PushFollow(FOLLOW_shift_expr_in_and_expr1598);
				shift_expr();
				state._fsp--;
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
		}
	}
	// $ANTLR end "and_expr"

	// $ANTLR start "shift_expr"
	public void shift_expr()
	{
		try
		{
			// arith_expr operands joined by LEFTSHIFT or RIGHTSHIFT (37..38); the set test inside
			// the loop repeats the loop's own test.
			PushFollow(FOLLOW_arith_expr_in_shift_expr1609);
			arith_expr();
			state._fsp--;
			while (true)
			{
				int alt47 = 2;
				int LA47_0 = input.LA(1);
				if ( ((LA47_0 >= LEFTSHIFT && LA47_0 <= RIGHTSHIFT)) )
				{
					alt47 = 1;
				}
				if (alt47 != 1) break;

				if ( (input.LA(1) >= LEFTSHIFT && input.LA(1) <= RIGHTSHIFT) )
				{
					input.Consume();
					state.errorRecovery = false;
				}
				else
				{
					MismatchedSetException mse = new MismatchedSetException(null,input);
					RecoverFromMismatchedSet(input,mse,FOLLOW_set_in_shift_expr1612);
					throw mse;
				}

				PushFollow(FOLLOW_arith_expr_in_shift_expr1618);
				arith_expr();
				state._fsp--;
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
		}
	}
	// $ANTLR end "shift_expr"

	// $ANTLR start "arith_expr"
	public void arith_expr()
	{
		try
		{
			// term operands joined by PLUS or MINUS (39..40).
			PushFollow(FOLLOW_term_in_arith_expr1629);
			term();
			state._fsp--;
			while (true)
			{
				int alt48 = 2;
				int LA48_0 = input.LA(1);
				if ( ((LA48_0 >= PLUS && LA48_0 <= MINUS)) )
				{
					alt48 = 1;
				}
				if (alt48 != 1) break;

				if ( (input.LA(1) >= PLUS && input.LA(1) <= MINUS) )
				{
					input.Consume();
					state.errorRecovery = false;
				}
				else
				{
					MismatchedSetException mse = new MismatchedSetException(null,input);
					RecoverFromMismatchedSet(input,mse,FOLLOW_set_in_arith_expr1632);
					throw mse;
				}

				PushFollow(FOLLOW_term_in_arith_expr1638);
				term();
				state._fsp--;
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
		}
	}
	// $ANTLR end "arith_expr"

	// $ANTLR start "term"
	public void term()
	{
		try
		{
			// factor operands joined by STAR, SLASH, PERCENT or DOUBLESLASH, the consecutive range
			// 41..44.
			PushFollow(FOLLOW_factor_in_term1649);
			factor();
			state._fsp--;
			while (true)
			{
				int alt49 = 2;
				int LA49_0 = input.LA(1);
				if ( ((LA49_0 >= STAR && LA49_0 <= DOUBLESLASH)) )
				{
					alt49 = 1;
				}
				if (alt49 != 1) break;

				if ( (input.LA(1) >= STAR && input.LA(1) <= DOUBLESLASH) )
				{
					input.Consume();
					state.errorRecovery = false;
				}
				else
				{
					MismatchedSetException mse = new MismatchedSetException(null,input);
					RecoverFromMismatchedSet(input,mse,FOLLOW_set_in_term1652);
					throw mse;
				}

				PushFollow(FOLLOW_factor_in_term1669);
				factor();
				state._fsp--;
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
		}
	}
	// $ANTLR end "term"

	// $ANTLR start "factor"
	public void factor()
	{
		try
		{
			// Unary PLUS, MINUS or TILDE recurse into factor, so "-~x" is accepted. Every other
			// accepted start token leads to power.
			int alt50 = 2;
			int LA50_0 = input.LA(1);
			if ( ((LA50_0 >= PLUS && LA50_0 <= MINUS) || LA50_0 == TILDE) )
			{
				alt50 = 1;
			}
			else if ( ((LA50_0 >= INT && LA50_0 <= NAME) || LA50_0 == LBRACK || LA50_0 == STRING || LA50_0 == LPAREN || LA50_0 == LCURLY || (LA50_0 >= BACKQUOTE && LA50_0 <= COMPLEX)) )
			{
				alt50 = 2;
			}
			else
			{
				NoViableAltException nvae_d50s0 =
					new NoViableAltException("306:1: factor : ( ( PLUS | MINUS | TILDE ) factor | power );", 48, 0, input);

				throw nvae_d50s0;
			}
			switch (alt50)
			{
				case 1:
					if ( (input.LA(1) >= PLUS && input.LA(1) <= MINUS) || input.LA(1) == TILDE )
					{
						input.Consume();
						state.errorRecovery = false;
					}
					else
					{
						MismatchedSetException mse = new MismatchedSetException(null,input);
						RecoverFromMismatchedSet(input,mse,FOLLOW_set_in_factor1682);
						throw mse;
					}

					PushFollow(FOLLOW_factor_in_factor1690);
					factor();
					state._fsp--;
					break;
				case 2:
					PushFollow(FOLLOW_power_in_factor1695);
					power();
					state._fsp--;
					break;
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
		}
	}
	// $ANTLR end "factor"

	// $ANTLR start "power"
	public void power()
	{
		try
		{
			// An atom, then any trailers, then an optional DOUBLESTAR whose right side is a
			// factor. So "a ** -b" is allowed, and the right operand may itself contain '**'.
			PushFollow(FOLLOW_atom_in_power1708);
			atom();
			state._fsp--;
			while (true)
			{
				int alt51 = 2;
				// The trailer loop continues while the next token is LPAREN, LBRACK or DOT; for
				// example, "a.b[0](x)" takes three trailers.
				switch ( input.LA(1) )
				{
				case LPAREN:
				case LBRACK:
				case DOT:
					alt51 = 1;
					break;
				}
				if (alt51 != 1) break;

				PushFollow(FOLLOW_trailer_in_power1711);
				trailer();
				state._fsp--;
			}

			int alt52 = 2;
			int LA52_0 = input.LA(1);
			if ( (LA52_0 == DOUBLESTAR) )
			{
				alt52 = 1;
			}
			if (alt52 == 1)
			{
				Match(input,DOUBLESTAR,FOLLOW_DOUBLESTAR_in_power1723);
				PushFollow(FOLLOW_factor_in_power1725);
				factor();
				state._fsp--;
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
		}
	}
	// $ANTLR end "power"

	// $ANTLR start "atom"
	public void atom()
	{
		try
		{
			// Chooses among ten alternatives by the first token alone; anything outside those ten
			// types is rejected before consuming.
			int alt56 = 10;
			switch ( input.LA(1) )
			{
			case LPAREN:
				alt56 = 1;
				break;
			case LBRACK:
				alt56 = 2;
				break;
			case LCURLY:
				alt56 = 3;
				break;
			case BACKQUOTE:
				alt56 = 4;
				break;
			case NAME:
				alt56 = 5;
				break;
			case INT:
				alt56 = 6;
				break;
			case LONGINT:
				alt56 = 7;
				break;
			case FLOAT:
				alt56 = 8;
				break;
			case COMPLEX:
				alt56 = 9;
				break;
			case STRING:
				alt56 = 10;
				break;
			default:
				NoViableAltException nvae_d56s0 =
					new NoViableAltException("315:1: atom : ( LPAREN ( testlist )? RPAREN | LBRACK ( listmaker )? RBRACK | LCURLY ( dictmaker )? RCURLY | BACKQUOTE testlist BACKQUOTE | NAME | INT | LONGINT | FLOAT | COMPLEX | ( STRING )+ );", 55, 0, input);

				throw nvae_d56s0;
			}

			switch (alt56)
			{
				case 1:
					{
					Match(input,LPAREN,FOLLOW_LPAREN_in_atom1736);
					int alt53 = 2;
					int LA53_0 = input.LA(1);
					// The testlist inside the parentheses is optional, so "()" is accepted. The
					// start set adds 'not' (73) to the expression start tokens because testlist
					// begins with test.
					if ( ((LA53_0 >= INT && LA53_0 <= NAME) || LA53_0 == LBRACK || LA53_0 == STRING || (LA53_0 >= PLUS && LA53_0 <= MINUS) || LA53_0 == TILDE || LA53_0 == LPAREN || LA53_0 == LCURLY || (LA53_0 >= BACKQUOTE && LA53_0 <= COMPLEX) || LA53_0 == 73) )
					{
						alt53 = 1;
					}
					if (alt53 == 1)
					{
						PushFollow(FOLLOW_testlist_in_atom1739);
						testlist();
						state._fsp--;
					}

					Match(input,RPAREN,FOLLOW_RPAREN_in_atom1743);
					}
					break;
				case 2:
					{
					Match(input,LBRACK,FOLLOW_LBRACK_in_atom1748);
					int alt54 = 2;
					int LA54_0 = input.LA(1);
					if ( ((LA54_0 >= INT && LA54_0 <= NAME) || LA54_0 == LBRACK || LA54_0 == STRING || (LA54_0 >= PLUS && LA54_0 <= MINUS) || LA54_0 == TILDE || LA54_0 == LPAREN || LA54_0 == LCURLY || (LA54_0 >= BACKQUOTE && LA54_0 <= COMPLEX) || LA54_0 == 73) )
					{
						alt54 = 1;
					}
					if (alt54 == 1)
					{
						PushFollow(FOLLOW_listmaker_in_atom1751);
						listmaker();
						state._fsp--;
					}

					Match(input,RBRACK,FOLLOW_RBRACK_in_atom1755);
					}
					break;
				case 3:
					{
					Match(input,LCURLY,FOLLOW_LCURLY_in_atom1760);
					int alt55 = 2;
					int LA55_0 = input.LA(1);
					if ( ((LA55_0 >= INT && LA55_0 <= NAME) || LA55_0 == LBRACK || LA55_0 == STRING || (LA55_0 >= PLUS && LA55_0 <= MINUS) || LA55_0 == TILDE || LA55_0 == LPAREN || LA55_0 == LCURLY || (LA55_0 >= BACKQUOTE && LA55_0 <= COMPLEX) || LA55_0 == 73) )
					{
						alt55 = 1;
					}
					if (alt55 == 1)
					{
						PushFollow(FOLLOW_dictmaker_in_atom1763);
						dictmaker();
						state._fsp--;
					}

					Match(input,RCURLY,FOLLOW_RCURLY_in_atom1767);
					}
					break;
				case 4:
					Match(input,BACKQUOTE,FOLLOW_BACKQUOTE_in_atom1772);
					PushFollow(FOLLOW_testlist_in_atom1774);
					testlist();
					state._fsp--;
					Match(input,BACKQUOTE,FOLLOW_BACKQUOTE_in_atom1776);
					break;
				case 5:
					Match(input,NAME,FOLLOW_NAME_in_atom1781);
					break;
				case 6:
					Match(input,INT,FOLLOW_INT_in_atom1786);
					break;
				case 7:
					Match(input,LONGINT,FOLLOW_LONGINT_in_atom1794);
					break;
				case 8:
					Match(input,FLOAT,FOLLOW_FLOAT_in_atom1802);
					break;
				case 9:
					Match(input,COMPLEX,FOLLOW_COMPLEX_in_atom1810);
					break;
				case 10:
					{
					// Adjacent STRING tokens form one atom, as in "a" "b". At least one is needed,
					// and the switch that chose this branch already saw a STRING.
					int cnt57 = 0;
					while (true)
					{
						int alt57 = 2;
						int LA57_0 = input.LA(1);
						if ( (LA57_0 == STRING) )
						{
							alt57 = 1;
						}

						if (alt57 == 1)
						{
							Match(input,STRING,FOLLOW_STRING_in_atom1816);
						}
						else
						{
							if ( cnt57 >= 1 ) break;

							EarlyExitException eee = new EarlyExitException( 54, input );
							throw eee;
						}
						cnt57++;
					}
					}
					break;
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
		}
	}
	// $ANTLR end "atom"

	// $ANTLR start "listmaker"
	public void listmaker()
	{
		try
		{
			// After the first test, 'for' (74) selects a comprehension and COMMA or RBRACK
			// (11..12) a plain list; anything else is rejected.
			PushFollow(FOLLOW_test_in_listmaker1827);
			test();
			state._fsp--;
			int alt59 = 2;
			int LA59_0 = input.LA(1);
			if ( (LA59_0 == 74) )
			{
				alt59 = 1;
			}
			else if ( ((LA59_0 >= COMMA && LA59_0 <= RBRACK)) )
			{
				alt59 = 2;
			}
			else
			{
				NoViableAltException nvae_d59s0 =
					new NoViableAltException("327:17: ( list_for | ( options {greedy=true; } : COMMA test )* )", 57, 0, input);

				throw nvae_d59s0;
			}
			switch (alt59)
			{
				case 1:
					PushFollow(FOLLOW_list_for_in_listmaker1831);
					list_for();
					state._fsp--;
					break;
				case 2:
					while (true)
					{
						int alt58 = 2;
						int LA58_0 = input.LA(1);
						if ( (LA58_0 == COMMA) )
						{
							// A COMMA counts as a separator only if the token after it can begin a
							// test. Otherwise it is left for the trailing-comma check below, so
							// "[a, b,]" parses.
							int LA58_4 = input.LA(2);
							if ( ((LA58_4 >= INT && LA58_4 <= NAME) || LA58_4 == LBRACK || LA58_4 == STRING || (LA58_4 >= PLUS && LA58_4 <= MINUS) || LA58_4 == TILDE || LA58_4 == LPAREN || LA58_4 == LCURLY || (LA58_4 >= BACKQUOTE && LA58_4 <= COMPLEX) || LA58_4 == 73) )
							{
								alt58 = 1;
							}
						}
						if (alt58 != 1) break;

						Match(input,COMMA,FOLLOW_COMMA_in_listmaker1843);
						PushFollow(FOLLOW_test_in_listmaker1845);
						test();
						state._fsp--;
					}
					break;
			}

			// Matches a single optional trailing comma.
			int alt60 = 2;
			int LA60_0 = input.LA(1);
			if ( (LA60_0 == COMMA) )
			{
				alt60 = 1;
			}
			if (alt60 == 1)
			{
				Match(input,COMMA,FOLLOW_COMMA_in_listmaker1852);
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
		}
	}
	// $ANTLR end "listmaker"

	// $ANTLR start "trailer"
	public void trailer()
	{
		try
		{
			// LPAREN starts a call, LBRACK a subscript and DOT an attribute name.
			int alt62 = 3;
			switch ( input.LA(1) )
			{
			case LPAREN:
				alt62 = 1;
				break;
			case LBRACK:
				alt62 = 2;
				break;
			case DOT:
				alt62 = 3;
				break;
			default:
				NoViableAltException nvae_d62s0 =
					new NoViableAltException("331:1: trailer : ( LPAREN ( arglist )? RPAREN | LBRACK subscriptlist RBRACK | DOT NAME );", 60, 0, input);

				throw nvae_d62s0;
			}

			switch (alt62)
			{
				case 1:
					{
					Match(input,LPAREN,FOLLOW_LPAREN_in_trailer1864);
					int alt61 = 2;
					int LA61_0 = input.LA(1);
					// The arglist start set adds STAR (through PLUS..STAR) and DOUBLESTAR (through
					// TILDE..LPAREN) to the expression start tokens, because an argument list may
					// begin with either.
					if ( ((LA61_0 >= INT && LA61_0 <= NAME) || LA61_0 == LBRACK || LA61_0 == STRING || (LA61_0 >= PLUS && LA61_0 <= STAR) || (LA61_0 >= TILDE && LA61_0 <= LPAREN) || LA61_0 == LCURLY || (LA61_0 >= BACKQUOTE && LA61_0 <= COMPLEX) || LA61_0 == 73) )
					{
						alt61 = 1;
					}
					if (alt61 == 1)
					{
						PushFollow(FOLLOW_arglist_in_trailer1867);
						arglist();
						state._fsp--;
					}

					Match(input,RPAREN,FOLLOW_RPAREN_in_trailer1871);
					}
					break;
				case 2:
					Match(input,LBRACK,FOLLOW_LBRACK_in_trailer1876);
					PushFollow(FOLLOW_subscriptlist_in_trailer1878);
					subscriptlist();
					state._fsp--;
					Match(input,RBRACK,FOLLOW_RBRACK_in_trailer1880);
					break;
				case 3:
					Match(input,DOT,FOLLOW_DOT_in_trailer1885);
					Match(input,NAME,FOLLOW_NAME_in_trailer1887);
					break;
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
		}
	}
	// $ANTLR end "trailer"

	// $ANTLR start "subscriptlist"
	public void subscriptlist()
	{
		try
		{
			// Comma-separated subscripts with an optional trailing comma. The second-token set
			// includes COLON (inside INT..LBRACK, 7..10) and DOT, because a subscript can also
			// start with either of those.
			PushFollow(FOLLOW_subscript_in_subscriptlist1903);
			subscript();
			state._fsp--;
			while (true)
			{
				int alt63 = 2;
				int LA63_0 = input.LA(1);
				if ( (LA63_0 == COMMA) )
				{
					int LA63_2 = input.LA(2);
					if ( ((LA63_2 >= INT && LA63_2 <= LBRACK) || LA63_2 == STRING || LA63_2 == DOT || (LA63_2 >= PLUS && LA63_2 <= MINUS) || LA63_2 == TILDE || LA63_2 == LPAREN || LA63_2 == LCURLY || (LA63_2 >= BACKQUOTE && LA63_2 <= COMPLEX) || LA63_2 == 73) )
					{
						alt63 = 1;
					}
				}
				if (alt63 != 1) break;

				Match(input,COMMA,FOLLOW_COMMA_in_subscriptlist1913);
				PushFollow(FOLLOW_subscript_in_subscriptlist1915);
				subscript();
				state._fsp--;
			}

			int alt64 = 2;
			int LA64_0 = input.LA(1);
			if ( (LA64_0 == COMMA) )
			{
				alt64 = 1;
			}
			if (alt64 == 1)
			{
				Match(input,COMMA,FOLLOW_COMMA_in_subscriptlist1920);
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
		}
	}
	// $ANTLR end "subscriptlist"

	// $ANTLR start "subscript"
	public void subscript()
	{
		try
		{
			// DOT starts the three-dot form, COLON a slice with no start, and any expression start
			// token a test with an optional slice.
			int alt72 = 3;
			switch ( input.LA(1) )
			{
			case DOT:
				alt72 = 1;
				break;
			case INT:
			case NAME:
			case LBRACK:
			case STRING:
			case PLUS:
			case MINUS:
			case TILDE:
			case LPAREN:
			case LCURLY:
			case BACKQUOTE:
			case LONGINT:
			case FLOAT:
			case COMPLEX:
			case 73:
				alt72 = 2;
				break;
			case COLON:
				alt72 = 3;
				break;
			default:
				NoViableAltException nvae_d72s0 =
					new NoViableAltException("340:1: subscript : ( DOT DOT DOT | test ( COLON ( test )? ( sliceop )? )? | COLON ( test )? ( sliceop )? );", 68, 0, input);

				throw nvae_d72s0;
			}

			switch (alt72)
			{
				case 1:
					// The three dots are matched as three separate DOT tokens in a row.
					Match(input,DOT,FOLLOW_DOT_in_subscript1933);
					Match(input,DOT,FOLLOW_DOT_in_subscript1935);
					Match(input,DOT,FOLLOW_DOT_in_subscript1937);
					break;
				case 2:
					{
					PushFollow(FOLLOW_test_in_subscript1945);
					test();
					state._fsp--;
					int alt70 = 2;
					int LA70_0 = input.LA(1);
					if ( (LA70_0 == COLON) )
					{
						alt70 = 1;
					}
					if (alt70 == 1)
					{
						// After "a:", both the stop expression and a second-colon step are
						// optional, so "a:", "a:b" and "a:b:c" all parse.
						Match(input,COLON,FOLLOW_COLON_in_subscript1948);
						int alt68 = 2;
						int LA68_0 = input.LA(1);
						if ( ((LA68_0 >= INT && LA68_0 <= NAME) || LA68_0 == LBRACK || LA68_0 == STRING || (LA68_0 >= PLUS && LA68_0 <= MINUS) || LA68_0 == TILDE || LA68_0 == LPAREN || LA68_0 == LCURLY || (LA68_0 >= BACKQUOTE && LA68_0 <= COMPLEX) || LA68_0 == 73) )
						{
							alt68 = 1;
						}
						if (alt68 == 1)
						{
							PushFollow(FOLLOW_test_in_subscript1951);
							test();
							state._fsp--;
						}

						int alt69 = 2;
						int LA69_0 = input.LA(1);
						if ( (LA69_0 == COLON) )
						{
							alt69 = 1;
						}
						if (alt69 == 1)
						{
							PushFollow(FOLLOW_sliceop_in_subscript1956);
							sliceop();
							state._fsp--;
						}
					}
					}
					break;
				case 3:
					{
					// A slice with no start: ":", ":b", "::c" and ":b:c" are all accepted.
					Match(input,COLON,FOLLOW_COLON_in_subscript1968);
					int alt71 = 2;
					int LA71_0 = input.LA(1);
					if ( ((LA71_0 >= INT && LA71_0 <= NAME) || LA71_0 == LBRACK || LA71_0 == STRING || (LA71_0 >= PLUS && LA71_0 <= MINUS) || LA71_0 == TILDE || LA71_0 == LPAREN || LA71_0 == LCURLY || (LA71_0 >= BACKQUOTE && LA71_0 <= COMPLEX) || LA71_0 == 73) )
					{
						alt71 = 1;
					}
					if (alt71 == 1)
					{
						PushFollow(FOLLOW_test_in_subscript1971);
						test();
						state._fsp--;
					}

					int alt73 = 2;
					int LA73_0 = input.LA(1);
					if ( (LA73_0 == COLON) )
					{
						alt73 = 1;
					}
					if (alt73 == 1)
					{
						PushFollow(FOLLOW_sliceop_in_subscript1976);
						sliceop();
						state._fsp--;
					}
					}
					break;
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
		}
	}
	// $ANTLR end "subscript"

	// $ANTLR start "sliceop"
	public void sliceop()
	{
		try
		{
			// COLON followed by an optional test, so the step part may be empty.
			Match(input,COLON,FOLLOW_COLON_in_sliceop1990);
			int alt74 = 2;
			int LA74_0 = input.LA(1);
			if ( ((LA74_0 >= INT && LA74_0 <= NAME) || LA74_0 == LBRACK || LA74_0 == STRING || (LA74_0 >= PLUS && LA74_0 <= MINUS) || LA74_0 == TILDE || LA74_0 == LPAREN || LA74_0 == LCURLY || (LA74_0 >= BACKQUOTE && LA74_0 <= COMPLEX) || LA74_0 == 73) )
			{
				alt74 = 1;
			}
			if (alt74 == 1)
			{
				PushFollow(FOLLOW_test_in_sliceop1993);
				test();
				state._fsp--;
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
		}
	}
	// $ANTLR end "sliceop"

	// $ANTLR start "exprlist"
	public void exprlist()
	{
		try
		{
			// Like testlist but over expr, so its separator lookahead set leaves out 'not' (73): a
			// loop target such as the one in list_for cannot begin with 'not'.
			PushFollow(FOLLOW_expr_in_exprlist2011);
			expr();
			state._fsp--;
			while (true)
			{
				int alt75 = 2;
				int LA75_0 = input.LA(1);
				if ( (LA75_0 == COMMA) )
				{
					int LA75_2 = input.LA(2);
					if ( ((LA75_2 >= INT && LA75_2 <= NAME) || LA75_2 == LBRACK || LA75_2 == STRING || (LA75_2 >= PLUS && LA75_2 <= MINUS) || LA75_2 == TILDE || LA75_2 == LPAREN || LA75_2 == LCURLY || (LA75_2 >= BACKQUOTE && LA75_2 <= COMPLEX)) )
					{
						alt75 = 1;
					}
				}
				if (alt75 != 1) break;

				Match(input,COMMA,FOLLOW_COMMA_in_exprlist2021);
				PushFollow(FOLLOW_expr_in_exprlist2023);
				expr();
				state._fsp--;
			}

			int alt76 = 2;
			int LA76_0 = input.LA(1);
			if ( (LA76_0 == COMMA) )
			{
				alt76 = 1;
			}
			if (alt76 == 1)
			{
				Match(input,COMMA,FOLLOW_COMMA_in_exprlist2028);
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
		}
	}
	// $ANTLR end "exprlist"

	// $ANTLR start "testlist"
	public void testlist()
	{
		try
		{
			// Comma-separated tests; the second-token check stops a trailing comma from being read
			// as a separator, and the final check then consumes it.
			PushFollow(FOLLOW_test_in_testlist2046);
			test();
			state._fsp--;
			while (true)
			{
				int alt77 = 2;
				int LA77_0 = input.LA(1);
				if ( (LA77_0 == COMMA) )
				{
					int LA77_4 = input.LA(2);
					if ( ((LA77_4 >= INT && LA77_4 <= NAME) || LA77_4 == LBRACK || LA77_4 == STRING || (LA77_4 >= PLUS && LA77_4 <= MINUS) || LA77_4 == TILDE || LA77_4 == LPAREN || LA77_4 == LCURLY || (LA77_4 >= BACKQUOTE && LA77_4 <= COMPLEX) || LA77_4 == 73) )
					{
						alt77 = 1;
					}
				}
				if (alt77 != 1) break;

				Match(input,COMMA,FOLLOW_COMMA_in_testlist2057);
				PushFollow(FOLLOW_test_in_testlist2059);
				test();
				state._fsp--;
			}

			int alt78 = 2;
			int LA78_0 = input.LA(1);
			if ( (LA78_0 == COMMA) )
			{
				alt78 = 1;
			}
			if (alt78 == 1)
			{
				Match(input,COMMA,FOLLOW_COMMA_in_testlist2064);
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
		}
	}
	// $ANTLR end "testlist"

	// $ANTLR start "dictmaker"
	public void dictmaker()
	{
		try
		{
			// key COLON value pairs. A COMMA continues the loop only when a test can follow it, so
			// a trailing comma before RCURLY is matched by the final check instead.
			PushFollow(FOLLOW_test_in_dictmaker2085);
			test();
			state._fsp--;
			Match(input,COLON,FOLLOW_COLON_in_dictmaker2087);
			PushFollow(FOLLOW_test_in_dictmaker2089);
			test();
			state._fsp--;
			while (true)
			{
				int alt79 = 2;
				int LA79_0 = input.LA(1);
				if ( (LA79_0 == COMMA) )
				{
					int LA79_5 = input.LA(2);
					if ( ((LA79_5 >= INT && LA79_5 <= NAME) || LA79_5 == LBRACK || LA79_5 == STRING || (LA79_5 >= PLUS && LA79_5 <= MINUS) || LA79_5 == TILDE || LA79_5 == LPAREN || LA79_5 == LCURLY || (LA79_5 >= BACKQUOTE && LA79_5 <= COMPLEX) || LA79_5 == 73) )
					{
						alt79 = 1;
					}
				}
				if (alt79 != 1) break;

				Match(input,COMMA,FOLLOW_COMMA_in_dictmaker2107);
				PushFollow(FOLLOW_test_in_dictmaker2109);
				test();
				state._fsp--;
				Match(input,COLON,FOLLOW_COLON_in_dictmaker2111);
				PushFollow(FOLLOW_test_in_dictmaker2113);
				test();
				state._fsp--;
			}

			int alt80 = 2;
			int LA80_0 = input.LA(1);
			if ( (LA80_0 == COMMA) )
			{
				alt80 = 1;
			}
			if (alt80 == 1)
			{
				Match(input,COMMA,FOLLOW_COMMA_in_dictmaker2118);
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
		}
	}
	// $ANTLR end "dictmaker"

	// $ANTLR start "arglist"
	public void arglist()
	{
		try
		{
			// Three forms: arguments optionally followed by a *args or **kwargs tail, a list
			// starting with STAR, or a single DOUBLESTAR argument.
			int alt85 = 3;
			switch ( input.LA(1) )
			{
			case INT:
			case NAME:
			case LBRACK:
			case STRING:
			case PLUS:
			case MINUS:
			case TILDE:
			case LPAREN:
			case LCURLY:
			case BACKQUOTE:
			case LONGINT:
			case FLOAT:
			case COMPLEX:
			case 73:
				alt85 = 1;
				break;
			case STAR:
				alt85 = 2;
				break;
			case DOUBLESTAR:
				alt85 = 3;
				break;
			default:
				NoViableAltException nvae_d85s0 =
					new NoViableAltException("363:1: arglist : ( argument ( COMMA argument )* ( COMMA ( STAR test ( COMMA DOUBLESTAR test )? | DOUBLESTAR test )? )? | STAR test ( COMMA DOUBLESTAR test )? | DOUBLESTAR test );", 81, 0, input);

				throw nvae_d85s0;
			}

			switch (alt85)
			{
				case 1:
					{
					PushFollow(FOLLOW_argument_in_arglist2133);
					argument();
					state._fsp--;
					while (true)
					{
						int alt81 = 2;
						int LA81_0 = input.LA(1);
						if ( (LA81_0 == COMMA) )
						{
							int LA81_2 = input.LA(2);
							if ( ((LA81_2 >= INT && LA81_2 <= NAME) || LA81_2 == LBRACK || LA81_2 == STRING || (LA81_2 >= PLUS && LA81_2 <= MINUS) || LA81_2 == TILDE || LA81_2 == LPAREN || LA81_2 == LCURLY || (LA81_2 >= BACKQUOTE && LA81_2 <= COMPLEX) || LA81_2 == 73) )
							{
								alt81 = 1;
							}
						}
						if (alt81 != 1) break;

						Match(input,COMMA,FOLLOW_COMMA_in_arglist2136);
						PushFollow(FOLLOW_argument_in_arglist2138);
						argument();
						state._fsp--;
					}

					// After the plain arguments, a COMMA may be followed by STAR, by DOUBLESTAR or
					// by nothing; alt83 stays 3 in the last case, so "f(a,)" parses.
					int alt84 = 2;
					int LA84_0 = input.LA(1);
					if ( (LA84_0 == COMMA) )
					{
						alt84 = 1;
					}
					if (alt84 == 1)
					{
						Match(input,COMMA,FOLLOW_COMMA_in_arglist2152);
						int alt83 = 3;
						int LA83_0 = input.LA(1);
						if ( (LA83_0 == STAR) )
						{
							alt83 = 1;
						}
						else if ( (LA83_0 == DOUBLESTAR) )
						{
							alt83 = 2;
						}
						switch (alt83)
						{
							case 1:
								{
								Match(input,STAR,FOLLOW_STAR_in_arglist2166);
								PushFollow(FOLLOW_test_in_arglist2168);
								test();
								state._fsp--;
								int alt82 = 2;
								int LA82_0 = input.LA(1);
								if ( (LA82_0 == COMMA) )
								{
									alt82 = 1;
								}
								if (alt82 == 1)
								{
									Match(input,COMMA,FOLLOW_COMMA_in_arglist2171);
									Match(input,DOUBLESTAR,FOLLOW_DOUBLESTAR_in_arglist2173);
									PushFollow(FOLLOW_test_in_arglist2175);
									test();
									state._fsp--;
								}
								}
								break;
							case 2:
								Match(input,DOUBLESTAR,FOLLOW_DOUBLESTAR_in_arglist2191);
								PushFollow(FOLLOW_test_in_arglist2193);
								test();
								state._fsp--;
								break;
						}
					}
					}
					break;
				case 2:
					{
					Match(input,STAR,FOLLOW_STAR_in_arglist2227);
					PushFollow(FOLLOW_test_in_arglist2229);
					test();
					state._fsp--;
					int alt86 = 2;
					int LA86_0 = input.LA(1);
					if ( (LA86_0 == COMMA) )
					{
						alt86 = 1;
					}
					if (alt86 == 1)
					{
						Match(input,COMMA,FOLLOW_COMMA_in_arglist2232);
						Match(input,DOUBLESTAR,FOLLOW_DOUBLESTAR_in_arglist2234);
						PushFollow(FOLLOW_test_in_arglist2236);
						test();
						state._fsp--;
					}
					}
					break;
				case 3:
					Match(input,DOUBLESTAR,FOLLOW_DOUBLESTAR_in_arglist2248);
					PushFollow(FOLLOW_test_in_arglist2250);
					test();
					state._fsp--;
					break;
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
		}
	}
	// $ANTLR end "arglist"

	// $ANTLR start "argument"
	public void argument()
	{
		try
		{
			// A test, optionally followed by '=' and a second test; the left side is any test, not
			// only a NAME.
			PushFollow(FOLLOW_test_in_argument2263);
			test();
			state._fsp--;
			int alt87 = 2;
			int LA87_0 = input.LA(1);
			if ( (LA87_0 == ASSIGN) )
			{
				alt87 = 1;
			}
			if (alt87 == 1)
			{
				Match(input,ASSIGN,FOLLOW_ASSIGN_in_argument2266);
				PushFollow(FOLLOW_test_in_argument2268);
				test();
				state._fsp--;
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
		}
	}
	// $ANTLR end "argument"

	// $ANTLR start "list_iter"
	public void list_iter()
	{
		try
		{
			// Chooses by the first token: 'for' (74) or 'if' (75).
			int alt88 = 2;
			int LA88_0 = input.LA(1);
			if ( (LA88_0 == 74) )
			{
				alt88 = 1;
			}
			else if ( (LA88_0 == 75) )
			{
				alt88 = 2;
			}
			else
			{
				NoViableAltException nvae_d88s0 =
					new NoViableAltException("376:1: list_iter : ( list_for | list_if );", 83, 0, input);

				throw nvae_d88s0;
			}
			switch (alt88)
			{
				case 1:
					PushFollow(FOLLOW_list_for_in_list_iter2287);
					list_for();
					state._fsp--;
					break;
				case 2:
					PushFollow(FOLLOW_list_if_in_list_iter2292);
					list_if();
					state._fsp--;
					break;
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
		}
	}
	// $ANTLR end "list_iter"

	// $ANTLR start "list_for"
	public void list_for()
	{
		try
		{
			// Matches 'for', an exprlist, 'in' (68), a testlist and optionally another list_iter,
			// so comprehension clauses chain by recursion. The 'in' keyword is the same token type
			// that framedef accepts in a frame header.
			Match(input,74,FOLLOW_74_in_list_for2301);
			PushFollow(FOLLOW_exprlist_in_list_for2303);
			exprlist();
			state._fsp--;
			Match(input,68,FOLLOW_68_in_list_for2305);
			PushFollow(FOLLOW_testlist_in_list_for2307);
			testlist();
			state._fsp--;
			int alt89 = 2;
			int LA89_0 = input.LA(1);
			if ( ((LA89_0 >= 74 && LA89_0 <= 75)) )
			{
				alt89 = 1;
			}
			if (alt89 == 1)
			{
				PushFollow(FOLLOW_list_iter_in_list_for2310);
				list_iter();
				state._fsp--;
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
		}
	}
	// $ANTLR end "list_for"

	// $ANTLR start "list_if"
	public void list_if()
	{
		try
		{
			// Matches 'if' and a test, then optionally another clause chained through list_iter.
			Match(input,75,FOLLOW_75_in_list_if2321);
			PushFollow(FOLLOW_test_in_list_if2323);
			test();
			state._fsp--;
			int alt90 = 2;
			int LA90_0 = input.LA(1);
			if ( ((LA90_0 >= 74 && LA90_0 <= 75)) )
			{
				alt90 = 1;
			}
			if (alt90 == 1)
			{
				PushFollow(FOLLOW_list_iter_in_list_if2326);
				list_iter();
				state._fsp--;
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
		}
	}
	// $ANTLR end "list_if"

	#region DFA

	protected class BracketLengthDfa : DFA
	{
		public BracketLengthDfa( BaseRecognizer recognizer )
		{
			// decisionNumber identifies this decision in error reports. The tables are the shared
			// statics, except that min and max are converted element by element from int to char,
			// the element type the DFA base uses for those arrays.
			this.recognizer = recognizer;
			decisionNumber = 14;
			eot = bracketLengthEot;
			eof = bracketLengthEof;
			min = System.Array.ConvertAll(bracketLengthMin, c => (char)c);
			max = System.Array.ConvertAll(bracketLengthMax, c => (char)c);
			accept = bracketLengthAccept;
			special = bracketLengthSpecial;
			transition = bracketLengthTransition;
		}

		/// <summary>
		/// Rule text for this decision, used to describe it when Predict finds no viable
		/// alternative.
		/// </summary>
		public override string Description
		{
			get { return "68:3: ( ( LBRACK ( (len= INT ( COMMA lenextra= INT )* ) | lenvar= NAME )? RBRACK ) | ( LBRACK ( (len2= INT ( COMMA lenextra2= INT )* ) | lenvar2= NAME )? RBRACK LBRACK ( (lenmulti= INT ( COMMA lenmultiextra= INT )* ) | lenmultiextravar= NAME )? RBRACK ) )?"; }
		}
	}

	protected class BracketRangeDfa : DFA
	{
		public BracketRangeDfa( BaseRecognizer recognizer )
		{
			// Same setup as BracketLengthDfa, using the bracketRange tables and decision number
			// 22.
			this.recognizer = recognizer;
			decisionNumber = 22;
			eot = bracketRangeEot;
			eof = bracketRangeEof;
			min = System.Array.ConvertAll(bracketRangeMin, c => (char)c);
			max = System.Array.ConvertAll(bracketRangeMax, c => (char)c);
			accept = bracketRangeAccept;
			special = bracketRangeSpecial;
			transition = bracketRangeTransition;
		}

		public override string Description
		{
			get { return "116:2: ( LBRACK ( (len1= INT ( COMMA lenextra1= INT )* ) | (lenmin1= INT '->' lenmax1= INT ) )? RBRACK | LBRACK ( (len2= INT ( COMMA lenextra2= INT )* ) | (lenmin2= INT '->' lenmax2= INT ) )? RBRACK LBRACK ( (len3= INT ( COMMA lenextra3= INT )* ) | (lenmin3= INT '->' lenmax3= INT ) )? RBRACK )?"; }
		}
	}

	protected class FieldDefDfa : DFA
	{
		public FieldDefDfa( BaseRecognizer recognizer )
		{
			// Same setup, using the fieldDef tables and decision number 32; it is the largest of
			// the three.
			this.recognizer = recognizer;
			decisionNumber = 32;
			eot = fieldDefEot;
			eof = fieldDefEof;
			min = System.Array.ConvertAll(fieldDefMin, c => (char)c);
			max = System.Array.ConvertAll(fieldDefMax, c => (char)c);
			accept = fieldDefAccept;
			special = fieldDefSpecial;
			transition = fieldDefTransition;
		}

		public override string Description
		{
			get { return "199:1: field_def : ( compound_field_def | simple_field_def NEWLINE );"; }
		}
	}
	#endregion DFA

	#region Follow sets
	/// <summary>
	/// Each BitSet lists the token types that may follow the element named in the field: bit n
	/// stands for token type n, with types 0 to 63 in the first ulong and higher types in the
	/// second. Match and PushFollow pass these to the runtime, which stops skipping tokens at a
	/// type in the set during recovery, so the bits must change whenever token numbering does.
	/// </summary>
	public static readonly BitSet FOLLOW_NEWLINE_in_single_input62 = new BitSet(new ulong[]{0x2UL});
	public static readonly BitSet FOLLOW_bps_stmt_in_single_input67 = new BitSet(new ulong[]{0x2UL});
	public static readonly BitSet FOLLOW_framedef_in_bps_stmt79 = new BitSet(new ulong[]{0x2UL});
	public static readonly BitSet FOLLOW_enumdef_in_bps_stmt85 = new BitSet(new ulong[]{0x2UL});
	public static readonly BitSet FOLLOW_import_stmt_in_bps_stmt90 = new BitSet(new ulong[]{0x2UL});
	public static readonly BitSet FOLLOW_NEWLINE_in_file_input107 = new BitSet(new ulong[]{0x2042UL,0x64UL});
	public static readonly BitSet FOLLOW_bps_stmt_in_file_input111 = new BitSet(new ulong[]{0x2042UL,0x64UL});
	public static readonly BitSet FOLLOW_simple_field_def_in_field_suite125 = new BitSet(new ulong[]{0x40UL});
	public static readonly BitSet FOLLOW_NEWLINE_in_field_suite127 = new BitSet(new ulong[]{0x2UL});
	public static readonly BitSet FOLLOW_NEWLINE_in_field_suite134 = new BitSet(new ulong[]{0x10UL});
	public static readonly BitSet FOLLOW_INDENT_in_field_suite136 = new BitSet(new ulong[]{0x100UL});
	public static readonly BitSet FOLLOW_field_def_in_field_suite139 = new BitSet(new ulong[]{0x120UL});
	public static readonly BitSet FOLLOW_DEDENT_in_field_suite143 = new BitSet(new ulong[]{0x2UL});
	public static readonly BitSet FOLLOW_NEWLINE_in_field_suite150 = new BitSet(new ulong[]{0x10UL});
	public static readonly BitSet FOLLOW_INDENT_in_field_suite152 = new BitSet(new ulong[]{0x0UL,0x1UL});
	public static readonly BitSet FOLLOW_field_value_def_in_field_suite155 = new BitSet(new ulong[]{0x20UL,0x1UL});
	public static readonly BitSet FOLLOW_DEDENT_in_field_suite159 = new BitSet(new ulong[]{0x2UL});
	public static readonly BitSet FOLLOW_64_in_field_value_def173 = new BitSet(new ulong[]{0x180UL});
	public static readonly BitSet FOLLOW_INT_in_field_value_def183 = new BitSet(new ulong[]{0x200UL});
	public static readonly BitSet FOLLOW_INT_in_field_value_def200 = new BitSet(new ulong[]{0x0UL,0x2UL});
	public static readonly BitSet FOLLOW_65_in_field_value_def202 = new BitSet(new ulong[]{0x80UL});
	public static readonly BitSet FOLLOW_INT_in_field_value_def206 = new BitSet(new ulong[]{0x200UL});
	public static readonly BitSet FOLLOW_NAME_in_field_value_def222 = new BitSet(new ulong[]{0x200UL});
	public static readonly BitSet FOLLOW_COLON_in_field_value_def229 = new BitSet(new ulong[]{0x40UL});
	public static readonly BitSet FOLLOW_NEWLINE_in_field_value_def233 = new BitSet(new ulong[]{0x10UL});
	public static readonly BitSet FOLLOW_INDENT_in_field_value_def235 = new BitSet(new ulong[]{0x100UL});
	public static readonly BitSet FOLLOW_NAME_in_field_value_def245 = new BitSet(new ulong[]{0x440UL});
	public static readonly BitSet FOLLOW_LBRACK_in_field_value_def263 = new BitSet(new ulong[]{0x1180UL});
	public static readonly BitSet FOLLOW_INT_in_field_value_def287 = new BitSet(new ulong[]{0x1800UL});
	public static readonly BitSet FOLLOW_COMMA_in_field_value_def306 = new BitSet(new ulong[]{0x80UL});
	public static readonly BitSet FOLLOW_INT_in_field_value_def310 = new BitSet(new ulong[]{0x1800UL});
	public static readonly BitSet FOLLOW_NAME_in_field_value_def339 = new BitSet(new ulong[]{0x1000UL});
	public static readonly BitSet FOLLOW_RBRACK_in_field_value_def355 = new BitSet(new ulong[]{0x40UL});
	public static readonly BitSet FOLLOW_LBRACK_in_field_value_def378 = new BitSet(new ulong[]{0x1180UL});
	public static readonly BitSet FOLLOW_INT_in_field_value_def402 = new BitSet(new ulong[]{0x1800UL});
	public static readonly BitSet FOLLOW_COMMA_in_field_value_def421 = new BitSet(new ulong[]{0x80UL});
	public static readonly BitSet FOLLOW_INT_in_field_value_def425 = new BitSet(new ulong[]{0x1800UL});
	public static readonly BitSet FOLLOW_NAME_in_field_value_def459 = new BitSet(new ulong[]{0x1000UL});
	public static readonly BitSet FOLLOW_RBRACK_in_field_value_def475 = new BitSet(new ulong[]{0x400UL});
	public static readonly BitSet FOLLOW_LBRACK_in_field_value_def477 = new BitSet(new ulong[]{0x1180UL});
	public static readonly BitSet FOLLOW_INT_in_field_value_def501 = new BitSet(new ulong[]{0x1800UL});
	public static readonly BitSet FOLLOW_COMMA_in_field_value_def520 = new BitSet(new ulong[]{0x80UL});
	public static readonly BitSet FOLLOW_INT_in_field_value_def524 = new BitSet(new ulong[]{0x1800UL});
	public static readonly BitSet FOLLOW_NAME_in_field_value_def559 = new BitSet(new ulong[]{0x1000UL});
	public static readonly BitSet FOLLOW_RBRACK_in_field_value_def575 = new BitSet(new ulong[]{0x40UL});
	public static readonly BitSet FOLLOW_NEWLINE_in_field_value_def591 = new BitSet(new ulong[]{0x120UL});
	public static readonly BitSet FOLLOW_DEDENT_in_field_value_def599 = new BitSet(new ulong[]{0x2UL});
	public static readonly BitSet FOLLOW_LBRACK_in_field_qualif616 = new BitSet(new ulong[]{0x1080UL});
	public static readonly BitSet FOLLOW_INT_in_field_qualif634 = new BitSet(new ulong[]{0x1800UL});
	public static readonly BitSet FOLLOW_COMMA_in_field_qualif650 = new BitSet(new ulong[]{0x80UL});
	public static readonly BitSet FOLLOW_INT_in_field_qualif654 = new BitSet(new ulong[]{0x1800UL});
	public static readonly BitSet FOLLOW_INT_in_field_qualif687 = new BitSet(new ulong[]{0x0UL,0x2UL});
	public static readonly BitSet FOLLOW_65_in_field_qualif689 = new BitSet(new ulong[]{0x80UL});
	public static readonly BitSet FOLLOW_INT_in_field_qualif693 = new BitSet(new ulong[]{0x1000UL});
	public static readonly BitSet FOLLOW_RBRACK_in_field_qualif710 = new BitSet(new ulong[]{0x80000000000002UL});
	public static readonly BitSet FOLLOW_LBRACK_in_field_qualif719 = new BitSet(new ulong[]{0x1080UL});
	public static readonly BitSet FOLLOW_INT_in_field_qualif737 = new BitSet(new ulong[]{0x1800UL});
	public static readonly BitSet FOLLOW_COMMA_in_field_qualif753 = new BitSet(new ulong[]{0x80UL});
	public static readonly BitSet FOLLOW_INT_in_field_qualif757 = new BitSet(new ulong[]{0x1800UL});
	public static readonly BitSet FOLLOW_INT_in_field_qualif792 = new BitSet(new ulong[]{0x0UL,0x2UL});
	public static readonly BitSet FOLLOW_65_in_field_qualif794 = new BitSet(new ulong[]{0x80UL});
	public static readonly BitSet FOLLOW_INT_in_field_qualif798 = new BitSet(new ulong[]{0x1000UL});
	public static readonly BitSet FOLLOW_RBRACK_in_field_qualif815 = new BitSet(new ulong[]{0x400UL});
	public static readonly BitSet FOLLOW_LBRACK_in_field_qualif820 = new BitSet(new ulong[]{0x1080UL});
	public static readonly BitSet FOLLOW_INT_in_field_qualif838 = new BitSet(new ulong[]{0x1800UL});
	public static readonly BitSet FOLLOW_COMMA_in_field_qualif854 = new BitSet(new ulong[]{0x80UL});
	public static readonly BitSet FOLLOW_INT_in_field_qualif858 = new BitSet(new ulong[]{0x1800UL});
	public static readonly BitSet FOLLOW_INT_in_field_qualif891 = new BitSet(new ulong[]{0x0UL,0x2UL});
	public static readonly BitSet FOLLOW_65_in_field_qualif893 = new BitSet(new ulong[]{0x80UL});
	public static readonly BitSet FOLLOW_INT_in_field_qualif897 = new BitSet(new ulong[]{0x1000UL});
	public static readonly BitSet FOLLOW_RBRACK_in_field_qualif915 = new BitSet(new ulong[]{0x80000000000002UL});
	public static readonly BitSet FOLLOW_ASSIGN_in_field_qualif928 = new BitSet(new ulong[]{0x480UL});
	public static readonly BitSet FOLLOW_INT_in_field_qualif940 = new BitSet(new ulong[]{0x2UL});
	public static readonly BitSet FOLLOW_LBRACK_in_field_qualif960 = new BitSet(new ulong[]{0x1080UL});
	public static readonly BitSet FOLLOW_INT_in_field_qualif984 = new BitSet(new ulong[]{0x1800UL});
	public static readonly BitSet FOLLOW_COMMA_in_field_qualif1004 = new BitSet(new ulong[]{0x80UL});
	public static readonly BitSet FOLLOW_INT_in_field_qualif1008 = new BitSet(new ulong[]{0x1800UL});
	public static readonly BitSet FOLLOW_INT_in_field_qualif1051 = new BitSet(new ulong[]{0x0UL,0x2UL});
	public static readonly BitSet FOLLOW_65_in_field_qualif1053 = new BitSet(new ulong[]{0x80UL});
	public static readonly BitSet FOLLOW_INT_in_field_qualif1057 = new BitSet(new ulong[]{0x1000UL});
	public static readonly BitSet FOLLOW_RBRACK_in_field_qualif1079 = new BitSet(new ulong[]{0x2UL});
	public static readonly BitSet FOLLOW_NAME_in_simple_field_def1108 = new BitSet(new ulong[]{0x100UL});
	public static readonly BitSet FOLLOW_NAME_in_simple_field_def1113 = new BitSet(new ulong[]{0x80000000002402UL});
	public static readonly BitSet FOLLOW_field_qualif_in_simple_field_def1115 = new BitSet(new ulong[]{0x2002UL});
	public static readonly BitSet FOLLOW_STRING_in_simple_field_def1120 = new BitSet(new ulong[]{0x2UL});
	public static readonly BitSet FOLLOW_STRING_in_framedef1146 = new BitSet(new ulong[]{0x0UL,0x4UL});
	public static readonly BitSet FOLLOW_66_in_framedef1150 = new BitSet(new ulong[]{0x100UL});
	public static readonly BitSet FOLLOW_NAME_in_framedef1154 = new BitSet(new ulong[]{0x2200UL,0x18UL});
	public static readonly BitSet FOLLOW_set_in_framedef1159 = new BitSet(new ulong[]{0x100UL});
	public static readonly BitSet FOLLOW_NAME_in_framedef1167 = new BitSet(new ulong[]{0x2200UL});
	public static readonly BitSet FOLLOW_STRING_in_framedef1174 = new BitSet(new ulong[]{0x200UL});
	public static readonly BitSet FOLLOW_COLON_in_framedef1178 = new BitSet(new ulong[]{0x140UL});
	public static readonly BitSet FOLLOW_field_suite_in_framedef1181 = new BitSet(new ulong[]{0x2UL});
	public static readonly BitSet FOLLOW_compound_field_def_in_field_def1199 = new BitSet(new ulong[]{0x2UL});
	public static readonly BitSet FOLLOW_simple_field_def_in_field_def1207 = new BitSet(new ulong[]{0x40UL});
	public static readonly BitSet FOLLOW_NEWLINE_in_field_def1209 = new BitSet(new ulong[]{0x2UL});
	public static readonly BitSet FOLLOW_set_in_augassign0 = new BitSet(new ulong[]{0x2UL});
	public static readonly BitSet FOLLOW_69_in_import_stmt1299 = new BitSet(new ulong[]{0x2000UL});
	public static readonly BitSet FOLLOW_STRING_in_import_stmt1301 = new BitSet(new ulong[]{0x40UL});
	public static readonly BitSet FOLLOW_NEWLINE_in_import_stmt1303 = new BitSet(new ulong[]{0x2UL});
	public static readonly BitSet FOLLOW_NAME_in_dotted_name1313 = new BitSet(new ulong[]{0x4000002UL});
	public static readonly BitSet FOLLOW_DOT_in_dotted_name1316 = new BitSet(new ulong[]{0x100UL});
	public static readonly BitSet FOLLOW_NAME_in_dotted_name1318 = new BitSet(new ulong[]{0x4000002UL});
	public static readonly BitSet FOLLOW_simple_field_def_in_compound_field_def1337 = new BitSet(new ulong[]{0x200UL});
	public static readonly BitSet FOLLOW_COLON_in_compound_field_def1339 = new BitSet(new ulong[]{0x140UL});
	public static readonly BitSet FOLLOW_field_suite_in_compound_field_def1341 = new BitSet(new ulong[]{0x2UL});
	public static readonly BitSet FOLLOW_70_in_enumdef1354 = new BitSet(new ulong[]{0x100UL});
	public static readonly BitSet FOLLOW_NAME_in_enumdef1358 = new BitSet(new ulong[]{0x600UL});
	public static readonly BitSet FOLLOW_LBRACK_in_enumdef1363 = new BitSet(new ulong[]{0x80UL});
	public static readonly BitSet FOLLOW_INT_in_enumdef1367 = new BitSet(new ulong[]{0x1000UL});
	public static readonly BitSet FOLLOW_RBRACK_in_enumdef1371 = new BitSet(new ulong[]{0x200UL});
	public static readonly BitSet FOLLOW_COLON_in_enumdef1375 = new BitSet(new ulong[]{0xC0UL});
	public static readonly BitSet FOLLOW_enum_suite_in_enumdef1377 = new BitSet(new ulong[]{0x2UL});
	public static readonly BitSet FOLLOW_enum_value_in_simple_enum_stmt1390 = new BitSet(new ulong[]{0x80000000000000UL});
	public static readonly BitSet FOLLOW_ASSIGN_in_simple_enum_stmt1392 = new BitSet(new ulong[]{0x2000UL});
	public static readonly BitSet FOLLOW_STRING_in_simple_enum_stmt1396 = new BitSet(new ulong[]{0x40UL});
	public static readonly BitSet FOLLOW_NEWLINE_in_simple_enum_stmt1398 = new BitSet(new ulong[]{0x2UL});
	public static readonly BitSet FOLLOW_simple_enum_stmt_in_enum_suite1411 = new BitSet(new ulong[]{0x2UL});
	public static readonly BitSet FOLLOW_NEWLINE_in_enum_suite1416 = new BitSet(new ulong[]{0x10UL});
	public static readonly BitSet FOLLOW_INDENT_in_enum_suite1418 = new BitSet(new ulong[]{0x80UL});
	public static readonly BitSet FOLLOW_simple_enum_stmt_in_enum_suite1421 = new BitSet(new ulong[]{0xA0UL});
	public static readonly BitSet FOLLOW_DEDENT_in_enum_suite1425 = new BitSet(new ulong[]{0x2UL});
	public static readonly BitSet FOLLOW_INT_in_enum_value1437 = new BitSet(new ulong[]{0x2UL});
	public static readonly BitSet FOLLOW_INT_in_enum_value1445 = new BitSet(new ulong[]{0x0UL,0x2UL});
	public static readonly BitSet FOLLOW_65_in_enum_value1447 = new BitSet(new ulong[]{0x80UL});
	public static readonly BitSet FOLLOW_INT_in_enum_value1451 = new BitSet(new ulong[]{0x2UL});
	public static readonly BitSet FOLLOW_and_test_in_test1460 = new BitSet(new ulong[]{0x2UL,0x80UL});
	public static readonly BitSet FOLLOW_71_in_test1463 = new BitSet(new ulong[]{0x7AA18000002580UL,0x200UL});
	public static readonly BitSet FOLLOW_and_test_in_test1465 = new BitSet(new ulong[]{0x2UL,0x80UL});
	public static readonly BitSet FOLLOW_not_test_in_and_test1478 = new BitSet(new ulong[]{0x2UL,0x100UL});
	public static readonly BitSet FOLLOW_72_in_and_test1481 = new BitSet(new ulong[]{0x7AA18000002580UL,0x200UL});
	public static readonly BitSet FOLLOW_not_test_in_and_test1483 = new BitSet(new ulong[]{0x2UL,0x100UL});
	public static readonly BitSet FOLLOW_73_in_not_test1496 = new BitSet(new ulong[]{0x7AA18000002580UL,0x200UL});
	public static readonly BitSet FOLLOW_not_test_in_not_test1498 = new BitSet(new ulong[]{0x2UL});
	public static readonly BitSet FOLLOW_comparison_in_not_test1503 = new BitSet(new ulong[]{0x2UL});
	public static readonly BitSet FOLLOW_expr_in_comparison1512 = new BitSet(new ulong[]{0x3F8000002UL});
	public static readonly BitSet FOLLOW_comp_op_in_comparison1515 = new BitSet(new ulong[]{0x7AA18000002580UL});
	public static readonly BitSet FOLLOW_expr_in_comparison1517 = new BitSet(new ulong[]{0x3F8000002UL});
	public static readonly BitSet FOLLOW_set_in_comp_op0 = new BitSet(new ulong[]{0x2UL});
	public static readonly BitSet FOLLOW_xor_expr_in_expr1561 = new BitSet(new ulong[]{0x400000002UL});
	public static readonly BitSet FOLLOW_VBAR_in_expr1564 = new BitSet(new ulong[]{0x7AA18000002580UL});
	public static readonly BitSet FOLLOW_xor_expr_in_expr1566 = new BitSet(new ulong[]{0x400000002UL});
	public static readonly BitSet FOLLOW_and_expr_in_xor_expr1577 = new BitSet(new ulong[]{0x800000002UL});
	public static readonly BitSet FOLLOW_CIRCUMFLEX_in_xor_expr1580 = new BitSet(new ulong[]{0x7AA18000002580UL});
	public static readonly BitSet FOLLOW_and_expr_in_xor_expr1582 = new BitSet(new ulong[]{0x800000002UL});
	public static readonly BitSet FOLLOW_shift_expr_in_and_expr1593 = new BitSet(new ulong[]{0x1000000002UL});
	public static readonly BitSet FOLLOW_AMPER_in_and_expr1596 = new BitSet(new ulong[]{0x7AA18000002580UL});
	public static readonly BitSet FOLLOW_shift_expr_in_and_expr1598 = new BitSet(new ulong[]{0x1000000002UL});
	public static readonly BitSet FOLLOW_arith_expr_in_shift_expr1609 = new BitSet(new ulong[]{0x6000000002UL});
	public static readonly BitSet FOLLOW_set_in_shift_expr1612 = new BitSet(new ulong[]{0x7AA18000002580UL});
	public static readonly BitSet FOLLOW_arith_expr_in_shift_expr1618 = new BitSet(new ulong[]{0x6000000002UL});
	public static readonly BitSet FOLLOW_term_in_arith_expr1629 = new BitSet(new ulong[]{0x18000000002UL});
	public static readonly BitSet FOLLOW_set_in_arith_expr1632 = new BitSet(new ulong[]{0x7AA18000002580UL});
	public static readonly BitSet FOLLOW_term_in_arith_expr1638 = new BitSet(new ulong[]{0x18000000002UL});
	public static readonly BitSet FOLLOW_factor_in_term1649 = new BitSet(new ulong[]{0x1E0000000002UL});
	public static readonly BitSet FOLLOW_set_in_term1652 = new BitSet(new ulong[]{0x7AA18000002580UL});
	public static readonly BitSet FOLLOW_factor_in_term1669 = new BitSet(new ulong[]{0x1E0000000002UL});
	public static readonly BitSet FOLLOW_set_in_factor1682 = new BitSet(new ulong[]{0x7AA18000002580UL});
	public static readonly BitSet FOLLOW_factor_in_factor1690 = new BitSet(new ulong[]{0x2UL});
	public static readonly BitSet FOLLOW_power_in_factor1695 = new BitSet(new ulong[]{0x2UL});
	public static readonly BitSet FOLLOW_atom_in_power1708 = new BitSet(new ulong[]{0xC00004000402UL});
	public static readonly BitSet FOLLOW_trailer_in_power1711 = new BitSet(new ulong[]{0xC00004000402UL});
	public static readonly BitSet FOLLOW_DOUBLESTAR_in_power1723 = new BitSet(new ulong[]{0x7AA18000002580UL});
	public static readonly BitSet FOLLOW_factor_in_power1725 = new BitSet(new ulong[]{0x2UL});
	public static readonly BitSet FOLLOW_LPAREN_in_atom1736 = new BitSet(new ulong[]{0x7BA18000002580UL,0x200UL});
	public static readonly BitSet FOLLOW_testlist_in_atom1739 = new BitSet(new ulong[]{0x1000000000000UL});
	public static readonly BitSet FOLLOW_RPAREN_in_atom1743 = new BitSet(new ulong[]{0x2UL});
	public static readonly BitSet FOLLOW_LBRACK_in_atom1748 = new BitSet(new ulong[]{0x7AA18000003580UL,0x200UL});
	public static readonly BitSet FOLLOW_listmaker_in_atom1751 = new BitSet(new ulong[]{0x1000UL});
	public static readonly BitSet FOLLOW_RBRACK_in_atom1755 = new BitSet(new ulong[]{0x2UL});
	public static readonly BitSet FOLLOW_LCURLY_in_atom1760 = new BitSet(new ulong[]{0x7EA18000002580UL,0x200UL});
	public static readonly BitSet FOLLOW_dictmaker_in_atom1763 = new BitSet(new ulong[]{0x4000000000000UL});
	public static readonly BitSet FOLLOW_RCURLY_in_atom1767 = new BitSet(new ulong[]{0x2UL});
	public static readonly BitSet FOLLOW_BACKQUOTE_in_atom1772 = new BitSet(new ulong[]{0x7AA18000002580UL,0x200UL});
	public static readonly BitSet FOLLOW_testlist_in_atom1774 = new BitSet(new ulong[]{0x8000000000000UL});
	public static readonly BitSet FOLLOW_BACKQUOTE_in_atom1776 = new BitSet(new ulong[]{0x2UL});
	public static readonly BitSet FOLLOW_NAME_in_atom1781 = new BitSet(new ulong[]{0x2UL});
	public static readonly BitSet FOLLOW_INT_in_atom1786 = new BitSet(new ulong[]{0x2UL});
	public static readonly BitSet FOLLOW_LONGINT_in_atom1794 = new BitSet(new ulong[]{0x2UL});
	public static readonly BitSet FOLLOW_FLOAT_in_atom1802 = new BitSet(new ulong[]{0x2UL});
	public static readonly BitSet FOLLOW_COMPLEX_in_atom1810 = new BitSet(new ulong[]{0x2UL});
	public static readonly BitSet FOLLOW_STRING_in_atom1816 = new BitSet(new ulong[]{0x2002UL});
	public static readonly BitSet FOLLOW_test_in_listmaker1827 = new BitSet(new ulong[]{0x802UL,0x400UL});
	public static readonly BitSet FOLLOW_list_for_in_listmaker1831 = new BitSet(new ulong[]{0x802UL});
	public static readonly BitSet FOLLOW_COMMA_in_listmaker1843 = new BitSet(new ulong[]{0x7AA18000002580UL,0x200UL});
	public static readonly BitSet FOLLOW_test_in_listmaker1845 = new BitSet(new ulong[]{0x802UL});
	public static readonly BitSet FOLLOW_COMMA_in_listmaker1852 = new BitSet(new ulong[]{0x2UL});
	public static readonly BitSet FOLLOW_LPAREN_in_trailer1864 = new BitSet(new ulong[]{0x7BE38000002580UL,0x200UL});
	public static readonly BitSet FOLLOW_arglist_in_trailer1867 = new BitSet(new ulong[]{0x1000000000000UL});
	public static readonly BitSet FOLLOW_RPAREN_in_trailer1871 = new BitSet(new ulong[]{0x2UL});
	public static readonly BitSet FOLLOW_LBRACK_in_trailer1876 = new BitSet(new ulong[]{0x7AA18004002780UL,0x200UL});
	public static readonly BitSet FOLLOW_subscriptlist_in_trailer1878 = new BitSet(new ulong[]{0x1000UL});
	public static readonly BitSet FOLLOW_RBRACK_in_trailer1880 = new BitSet(new ulong[]{0x2UL});
	public static readonly BitSet FOLLOW_DOT_in_trailer1885 = new BitSet(new ulong[]{0x100UL});
	public static readonly BitSet FOLLOW_NAME_in_trailer1887 = new BitSet(new ulong[]{0x2UL});
	public static readonly BitSet FOLLOW_subscript_in_subscriptlist1903 = new BitSet(new ulong[]{0x802UL});
	public static readonly BitSet FOLLOW_COMMA_in_subscriptlist1913 = new BitSet(new ulong[]{0x7AA18004002780UL,0x200UL});
	public static readonly BitSet FOLLOW_subscript_in_subscriptlist1915 = new BitSet(new ulong[]{0x802UL});
	public static readonly BitSet FOLLOW_COMMA_in_subscriptlist1920 = new BitSet(new ulong[]{0x2UL});
	public static readonly BitSet FOLLOW_DOT_in_subscript1933 = new BitSet(new ulong[]{0x4000000UL});
	public static readonly BitSet FOLLOW_DOT_in_subscript1935 = new BitSet(new ulong[]{0x4000000UL});
	public static readonly BitSet FOLLOW_DOT_in_subscript1937 = new BitSet(new ulong[]{0x2UL});
	public static readonly BitSet FOLLOW_test_in_subscript1945 = new BitSet(new ulong[]{0x202UL});
	public static readonly BitSet FOLLOW_COLON_in_subscript1948 = new BitSet(new ulong[]{0x7AA18000002782UL,0x200UL});
	public static readonly BitSet FOLLOW_test_in_subscript1951 = new BitSet(new ulong[]{0x202UL});
	public static readonly BitSet FOLLOW_sliceop_in_subscript1956 = new BitSet(new ulong[]{0x2UL});
	public static readonly BitSet FOLLOW_COLON_in_subscript1968 = new BitSet(new ulong[]{0x7AA18000002782UL,0x200UL});
	public static readonly BitSet FOLLOW_test_in_subscript1971 = new BitSet(new ulong[]{0x202UL});
	public static readonly BitSet FOLLOW_sliceop_in_subscript1976 = new BitSet(new ulong[]{0x2UL});
	public static readonly BitSet FOLLOW_COLON_in_sliceop1990 = new BitSet(new ulong[]{0x7AA18000002582UL,0x200UL});
	public static readonly BitSet FOLLOW_test_in_sliceop1993 = new BitSet(new ulong[]{0x2UL});
	public static readonly BitSet FOLLOW_expr_in_exprlist2011 = new BitSet(new ulong[]{0x802UL});
	public static readonly BitSet FOLLOW_COMMA_in_exprlist2021 = new BitSet(new ulong[]{0x7AA18000002580UL});
	public static readonly BitSet FOLLOW_expr_in_exprlist2023 = new BitSet(new ulong[]{0x802UL});
	public static readonly BitSet FOLLOW_COMMA_in_exprlist2028 = new BitSet(new ulong[]{0x2UL});
	public static readonly BitSet FOLLOW_test_in_testlist2046 = new BitSet(new ulong[]{0x802UL});
	public static readonly BitSet FOLLOW_COMMA_in_testlist2057 = new BitSet(new ulong[]{0x7AA18000002580UL,0x200UL});
	public static readonly BitSet FOLLOW_test_in_testlist2059 = new BitSet(new ulong[]{0x802UL});
	public static readonly BitSet FOLLOW_COMMA_in_testlist2064 = new BitSet(new ulong[]{0x2UL});
	public static readonly BitSet FOLLOW_test_in_dictmaker2085 = new BitSet(new ulong[]{0x200UL});
	public static readonly BitSet FOLLOW_COLON_in_dictmaker2087 = new BitSet(new ulong[]{0x7AA18000002580UL,0x200UL});
	public static readonly BitSet FOLLOW_test_in_dictmaker2089 = new BitSet(new ulong[]{0x802UL});
	public static readonly BitSet FOLLOW_COMMA_in_dictmaker2107 = new BitSet(new ulong[]{0x7AA18000002580UL,0x200UL});
	public static readonly BitSet FOLLOW_test_in_dictmaker2109 = new BitSet(new ulong[]{0x200UL});
	public static readonly BitSet FOLLOW_COLON_in_dictmaker2111 = new BitSet(new ulong[]{0x7AA18000002580UL,0x200UL});
	public static readonly BitSet FOLLOW_test_in_dictmaker2113 = new BitSet(new ulong[]{0x802UL});
	public static readonly BitSet FOLLOW_COMMA_in_dictmaker2118 = new BitSet(new ulong[]{0x2UL});
	public static readonly BitSet FOLLOW_argument_in_arglist2133 = new BitSet(new ulong[]{0x802UL});
	public static readonly BitSet FOLLOW_COMMA_in_arglist2136 = new BitSet(new ulong[]{0x7AA18000002580UL,0x200UL});
	public static readonly BitSet FOLLOW_argument_in_arglist2138 = new BitSet(new ulong[]{0x802UL});
	public static readonly BitSet FOLLOW_COMMA_in_arglist2152 = new BitSet(new ulong[]{0x420000000002UL});
	public static readonly BitSet FOLLOW_STAR_in_arglist2166 = new BitSet(new ulong[]{0x7AA18000002580UL,0x200UL});
	public static readonly BitSet FOLLOW_test_in_arglist2168 = new BitSet(new ulong[]{0x802UL});
	public static readonly BitSet FOLLOW_COMMA_in_arglist2171 = new BitSet(new ulong[]{0x400000000000UL});
	public static readonly BitSet FOLLOW_DOUBLESTAR_in_arglist2173 = new BitSet(new ulong[]{0x7AA18000002580UL,0x200UL});
	public static readonly BitSet FOLLOW_test_in_arglist2175 = new BitSet(new ulong[]{0x2UL});
	public static readonly BitSet FOLLOW_DOUBLESTAR_in_arglist2191 = new BitSet(new ulong[]{0x7AA18000002580UL,0x200UL});
	public static readonly BitSet FOLLOW_test_in_arglist2193 = new BitSet(new ulong[]{0x2UL});
	public static readonly BitSet FOLLOW_STAR_in_arglist2227 = new BitSet(new ulong[]{0x7AA18000002580UL,0x200UL});
	public static readonly BitSet FOLLOW_test_in_arglist2229 = new BitSet(new ulong[]{0x802UL});
	public static readonly BitSet FOLLOW_COMMA_in_arglist2232 = new BitSet(new ulong[]{0x400000000000UL});
	public static readonly BitSet FOLLOW_DOUBLESTAR_in_arglist2234 = new BitSet(new ulong[]{0x7AA18000002580UL,0x200UL});
	public static readonly BitSet FOLLOW_test_in_arglist2236 = new BitSet(new ulong[]{0x2UL});
	public static readonly BitSet FOLLOW_DOUBLESTAR_in_arglist2248 = new BitSet(new ulong[]{0x7AA18000002580UL,0x200UL});
	public static readonly BitSet FOLLOW_test_in_arglist2250 = new BitSet(new ulong[]{0x2UL});
	public static readonly BitSet FOLLOW_test_in_argument2263 = new BitSet(new ulong[]{0x80000000000002UL});
	public static readonly BitSet FOLLOW_ASSIGN_in_argument2266 = new BitSet(new ulong[]{0x7AA18000002580UL,0x200UL});
	public static readonly BitSet FOLLOW_test_in_argument2268 = new BitSet(new ulong[]{0x2UL});
	public static readonly BitSet FOLLOW_list_for_in_list_iter2287 = new BitSet(new ulong[]{0x2UL});
	public static readonly BitSet FOLLOW_list_if_in_list_iter2292 = new BitSet(new ulong[]{0x2UL});
	public static readonly BitSet FOLLOW_74_in_list_for2301 = new BitSet(new ulong[]{0x7AA18000002580UL});
	public static readonly BitSet FOLLOW_exprlist_in_list_for2303 = new BitSet(new ulong[]{0x0UL,0x10UL});
	public static readonly BitSet FOLLOW_68_in_list_for2305 = new BitSet(new ulong[]{0x7AA18000002580UL,0x200UL});
	public static readonly BitSet FOLLOW_testlist_in_list_for2307 = new BitSet(new ulong[]{0x2UL,0xC00UL});
	public static readonly BitSet FOLLOW_list_iter_in_list_for2310 = new BitSet(new ulong[]{0x2UL});
	public static readonly BitSet FOLLOW_75_in_list_if2321 = new BitSet(new ulong[]{0x7AA18000002580UL,0x200UL});
	public static readonly BitSet FOLLOW_test_in_list_if2323 = new BitSet(new ulong[]{0x2UL,0xC00UL});
	public static readonly BitSet FOLLOW_list_iter_in_list_if2326 = new BitSet(new ulong[]{0x2UL});
	#endregion Follow sets
}
