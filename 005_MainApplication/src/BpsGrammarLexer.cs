/*
 * Splits Python-style source text into tokens: keywords, operators, numbers, quoted strings,
 * names, comments and line breaks. NextToken also turns each line's leading whitespace into INDENT
 * and DEDENT tokens. Before each token, NextToken records the starting column in startPos and
 * calls base.NextToken, which runs mTokens. mTokens asks dfa37 which rule fits and calls that rule
 * method, which sets state.type and state.channel. The bracket rules keep nestingDepth, and
 * together with startPos it decides whether whitespace, comments and line breaks are hidden or
 * reach the parser. Hidden tokens pass through NextToken untouched, so they never affect
 * indentation.
 */
using System;
using Antlr.Runtime;


using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
using Stack 		= System.Collections.Generic.Stack<int>;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;

public partial class BpsGrammarLexer : Lexer {

	/// <summary>
	/// Token type numbers shared with the parser. INDENT and DEDENT have no rule method below; only
	/// NextToken creates them. T__64 to T__75 are the literal words and the arrow matched by mT__64
	/// to mT__75.
	/// </summary>
	public const int EOF=-1;
	public const int INDENT=4;
	public const int DEDENT=5;
	public const int NEWLINE=6;
	public const int INT=7;
	public const int NAME=8;
	public const int COLON=9;
	public const int LBRACK=10;
	public const int COMMA=11;
	public const int RBRACK=12;
	public const int STRING=13;
	public const int PLUSEQUAL=14;
	public const int MINUSEQUAL=15;
	public const int STAREQUAL=16;
	public const int SLASHEQUAL=17;
	public const int PERCENTEQUAL=18;
	public const int AMPEREQUAL=19;
	public const int VBAREQUAL=20;
	public const int CIRCUMFLEXEQUAL=21;
	public const int LEFTSHIFTEQUAL=22;
	public const int RIGHTSHIFTEQUAL=23;
	public const int DOUBLESTAREQUAL=24;
	public const int DOUBLESLASHEQUAL=25;
	public const int DOT=26;
	public const int LESS=27;
	public const int GREATER=28;
	public const int EQUAL=29;
	public const int GREATEREQUAL=30;
	public const int LESSEQUAL=31;
	public const int ALT_NOTEQUAL=32;
	public const int NOTEQUAL=33;
	public const int VBAR=34;
	public const int CIRCUMFLEX=35;
	public const int AMPER=36;
	public const int LEFTSHIFT=37;
	public const int RIGHTSHIFT=38;
	public const int PLUS=39;
	public const int MINUS=40;
	public const int STAR=41;
	public const int SLASH=42;
	public const int PERCENT=43;
	public const int DOUBLESLASH=44;
	public const int TILDE=45;
	public const int DOUBLESTAR=46;
	public const int LPAREN=47;
	public const int RPAREN=48;
	public const int LCURLY=49;
	public const int RCURLY=50;
	public const int BACKQUOTE=51;
	public const int LONGINT=52;
	public const int FLOAT=53;
	public const int COMPLEX=54;
	public const int ASSIGN=55;
	public const int SEMI=56;
	public const int DIGITS=57;
	public const int Exponent=58;
	public const int ESC=59;
	public const int CONTINUED_LINE=60;
	public const int WS=61;
	public const int LEADING_WS=62;
	public const int COMMENT=63;
	public const int T__64=64;
	public const int T__65=65;
	public const int T__66=66;
	public const int T__67=67;
	public const int T__68=68;
	public const int T__69=69;
	public const int T__70=70;
	public const int T__71=71;
	public const int T__72=72;
	public const int T__73=73;
	public const int T__74=74;
	public const int T__75=75;

	/// <summary>
	/// Count of open (, [ and { brackets. While it is above zero, NEWLINE is hidden and LEADING_WS
	/// takes its hidden form. A bracketed expression can therefore span lines without ending a
	/// statement or changing indentation.
	/// </summary>
	int nestingDepth = 0;
	/// <summary>
	/// Column where the token being lexed starts, set by NextToken before each base.NextToken call.
	/// The predicates read it: 0 means the token begins its line (LEADING_WS, whole-line COMMENT,
	/// hidden NEWLINE of an empty line), and above 0 means it follows other text (WS, trailing
	/// COMMENT). It is -1 until the first NextToken call.
	/// </summary>
	int startPos = -1;

	public BpsGrammarLexer()
	{
	}

	/// <summary>
	/// Starts with a fresh RecognizerSharedState, which holds the type, channel and emitted token
	/// that each rule method writes.
	/// </summary>
	public BpsGrammarLexer(ICharStream input )
		: this(input, new RecognizerSharedState())
	{
	}

	public BpsGrammarLexer(ICharStream input, RecognizerSharedState state)
		: base(input, state)
	{
	}
	public override string GrammarFileName { get { return "Sniffer\\protocol\\BpsGrammar.g"; } }

	/// <summary>
	/// Column of each open block's lines, innermost on top.
	/// </summary>
	Stack indents = new Stack(new[] { 0 });
	/// <summary>
	/// Tokens ready to return, in order. One lexed token can yield several: an EOF may come after a
	/// NEWLINE and DEDENTs made for it, and a line's first token after its DEDENT or INDENT tokens.
	/// </summary>
	System.Collections.Generic.Queue<IToken> pending = new System.Collections.Generic.Queue<IToken>();
	/// <summary>
	/// True when the next default-channel token begins a line: at the start of input, after a
	/// NEWLINE and after EOF. Only then does NextToken compare columns against indents.
	/// </summary>
	bool lineStart = true;

	/// <summary>
	/// Sets startPos for the rules that differ at the start of a line, and turns the indentation of
	/// each line into INDENT and DEDENT tokens the way Python does: a deeper line opens a block, a
	/// shallower one closes each block deeper than itself. Blank and comment lines are hidden and do
	/// not count. A column between two open levels closes the inner one and opens a new one, which
	/// the parser then reports.
	/// </summary>
	public override IToken NextToken()
	{
		// Loops until something is queued. A hidden token is queued and returned at once, leaving
		// lineStart and indents as they were. As a result, a comment line or blank line between
		// statements neither opens nor closes blocks.
		while (pending.Count == 0)
		{
			// Must be set before base.NextToken runs, because the predicates in mWS, mLEADING_WS,
			// mCOMMENT, mNEWLINE and both special-state handlers read it while choosing and
			// matching a rule.
			startPos = CharPositionInLine;
			int line = Line;
			IToken t = base.NextToken();
			if (t.Channel != DefaultTokenChannel)
			{
				pending.Enqueue(t);
				continue;
			}
			// A last line without a line break still needs its NEWLINE. Example: input ends in "x"
			// with indents [0, 4]. The queue gets NEWLINE, then the column-0 check below adds one
			// DEDENT, then the EOF itself is queued.
			if (t.Type == EOF && !lineStart)
			{
				pending.Enqueue(Imaginary(NEWLINE, "", line, startPos));
				lineStart = true;
			}
			if (lineStart)
			{
				// Indentation column of the line. For a LEADING_WS token it is the text length,
				// which is the width with tabs already expanded by mLEADING_WS. EOF counts as
				// column 0, so every open block closes. Any other first token gives its own
				// column, 0 when the line has no leading whitespace.
				int column = t.Type == LEADING_WS ? t.Text.Length : t.Type == EOF ? 0 : t.CharPositionInLine;
				// The bottom 0 is never popped, since no column is below 0. Example: with indents
				// [0, 4, 8] and column 4, the loop pops 8 and queues one DEDENT; then 4 equals the
				// top and nothing more happens.
				while (column < indents.Peek())
				{
					indents.Pop();
					pending.Enqueue(Imaginary(DEDENT, "", line, column));
				}
				// Example: with indents [0], a line indented by one tab gives column 8, so 8 is
				// pushed and an INDENT carrying the LEADING_WS text is queued.
				if (column > indents.Peek())
				{
					indents.Push(column);
					pending.Enqueue(Imaginary(INDENT, t.Text, line, 0));
				}
			}
			// Only default-channel tokens reach this point, so lineStart follows visible NEWLINEs
			// only. A NEWLINE hidden inside brackets does not start a new line here.
			lineStart = t.Type == NEWLINE || t.Type == EOF;
			// LEADING_WS is used only for its width and is then dropped; the parser sees INDENT
			// and DEDENT instead.
			if (t.Type != LEADING_WS)
			{
				pending.Enqueue(t);
			}
		}
		// First-in, first-out order puts a line's DEDENT and INDENT tokens before the first real
		// token of that line.
		return pending.Dequeue();
	}

	/// <summary>
	/// Builds a token with only a type, text and position and no span in the input. NextToken uses
	/// it for the NEWLINE, INDENT and DEDENT tokens it makes up.
	/// </summary>
	IToken Imaginary(int type, string text, int line, int column)
	{
		return new CommonToken(type, text) { Line = line, CharPositionInLine = column };
	}

	// $ANTLR start "T__64"
	private void mT__64()
	{
		// Every rule method follows one pattern: match the input, then store the token type and
		// channel in state. base.NextToken builds the returned token from those values.
		int _type = T__64;
		int _channel = DefaultTokenChannel;
		{
		Match("value"); 

		}

		state.type = _type;
		state.channel = _channel;
	}
	// $ANTLR end "T__64"

	// $ANTLR start "T__65"
	private void mT__65()
	{
		int _type = T__65;
		int _channel = DefaultTokenChannel;
		{
		// This arrow, MINUS and MINUSEQUAL all begin with the same character; mTokens chooses
		// among them through dfa37 before this method runs.
		Match("->"); 

		}

		state.type = _type;
		state.channel = _channel;
	}
	// $ANTLR end "T__65"

	// $ANTLR start "T__66"
	private void mT__66()
	{
		int _type = T__66;
		int _channel = DefaultTokenChannel;
		{
		Match("frame"); 

		}

		state.type = _type;
		state.channel = _channel;
	}
	// $ANTLR end "T__66"

	// $ANTLR start "T__67"
	private void mT__67()
	{
		int _type = T__67;
		int _channel = DefaultTokenChannel;
		{
		// The words is, in, import and if share leading letters with each other and with NAME.
		// dfa37 has already made the choice by lookahead, so this method only confirms the text.
		Match("is"); 

		}

		state.type = _type;
		state.channel = _channel;
	}
	// $ANTLR end "T__67"

	// $ANTLR start "T__68"
	private void mT__68()
	{
		int _type = T__68;
		int _channel = DefaultTokenChannel;
		{
		Match("in"); 

		}

		state.type = _type;
		state.channel = _channel;
	}
	// $ANTLR end "T__68"

	// $ANTLR start "T__69"
	private void mT__69()
	{
		int _type = T__69;
		int _channel = DefaultTokenChannel;
		{
		Match("import"); 

		}

		state.type = _type;
		state.channel = _channel;
	}
	// $ANTLR end "T__69"

	// $ANTLR start "T__70"
	private void mT__70()
	{
		int _type = T__70;
		int _channel = DefaultTokenChannel;
		{
		Match("enum"); 

		}

		state.type = _type;
		state.channel = _channel;
	}
	// $ANTLR end "T__70"

	// $ANTLR start "T__71"
	private void mT__71()
	{
		int _type = T__71;
		int _channel = DefaultTokenChannel;
		{
		Match("or"); 

		}

		state.type = _type;
		state.channel = _channel;
	}
	// $ANTLR end "T__71"

	// $ANTLR start "T__72"
	private void mT__72()
	{
		int _type = T__72;
		int _channel = DefaultTokenChannel;
		{
		Match("and"); 

		}

		state.type = _type;
		state.channel = _channel;
	}
	// $ANTLR end "T__72"

	// $ANTLR start "T__73"
	private void mT__73()
	{
		int _type = T__73;
		int _channel = DefaultTokenChannel;
		{
		Match("not"); 

		}

		state.type = _type;
		state.channel = _channel;
	}
	// $ANTLR end "T__73"

	// $ANTLR start "T__74"
	private void mT__74()
	{
		int _type = T__74;
		int _channel = DefaultTokenChannel;
		{
		Match("for"); 

		}

		state.type = _type;
		state.channel = _channel;
	}
	// $ANTLR end "T__74"

	// $ANTLR start "T__75"
	private void mT__75()
	{
		int _type = T__75;
		int _channel = DefaultTokenChannel;
		{
		Match("if"); 

		}

		state.type = _type;
		state.channel = _channel;
	}
	// $ANTLR end "T__75"

	// $ANTLR start "LPAREN"
	private void mLPAREN()
	{
		int _type = LPAREN;
		int _channel = DefaultTokenChannel;
		{
		// Each opener adds one and each closer removes one, whatever the bracket kind, so "( ]"
		// counts as balanced. mNEWLINE, mLEADING_WS and the dfa37 special states read the count.
		Match('('); 
		nestingDepth++;

		}

		state.type = _type;
		state.channel = _channel;
	}
	// $ANTLR end "LPAREN"

	// $ANTLR start "RPAREN"
	private void mRPAREN()
	{
		int _type = RPAREN;
		int _channel = DefaultTokenChannel;
		{
		Match(')'); 
		// An unmatched closer pushes the count below zero. Every test in this lexer checks
		// nestingDepth > 0, so a negative count acts like zero.
		nestingDepth--;

		}

		state.type = _type;
		state.channel = _channel;
	}
	// $ANTLR end "RPAREN"

	// $ANTLR start "LBRACK"
	private void mLBRACK()
	{
		int _type = LBRACK;
		int _channel = DefaultTokenChannel;
		{
		Match('['); 
		nestingDepth++;

		}

		state.type = _type;
		state.channel = _channel;
	}
	// $ANTLR end "LBRACK"

	// $ANTLR start "RBRACK"
	private void mRBRACK()
	{
		int _type = RBRACK;
		int _channel = DefaultTokenChannel;
		{
		Match(']'); 
		nestingDepth--;

		}

		state.type = _type;
		state.channel = _channel;
	}
	// $ANTLR end "RBRACK"

	// $ANTLR start "COLON"
	private void mCOLON()
	{
		int _type = COLON;
		int _channel = DefaultTokenChannel;
		{
		Match(':'); 

		}

		state.type = _type;
		state.channel = _channel;
	}
	// $ANTLR end "COLON"

	// $ANTLR start "COMMA"
	private void mCOMMA()
	{
		int _type = COMMA;
		int _channel = DefaultTokenChannel;
		{
		Match(','); 

		}

		state.type = _type;
		state.channel = _channel;
	}
	// $ANTLR end "COMMA"

	// $ANTLR start "SEMI"
	private void mSEMI()
	{
		int _type = SEMI;
		int _channel = DefaultTokenChannel;
		{
		Match(';'); 

		}

		state.type = _type;
		state.channel = _channel;
	}
	// $ANTLR end "SEMI"

	// $ANTLR start "PLUS"
	private void mPLUS()
	{
		int _type = PLUS;
		int _channel = DefaultTokenChannel;
		{
		Match('+'); 

		}

		state.type = _type;
		state.channel = _channel;
	}
	// $ANTLR end "PLUS"

	// $ANTLR start "MINUS"
	private void mMINUS()
	{
		int _type = MINUS;
		int _channel = DefaultTokenChannel;
		{
		Match('-'); 

		}

		state.type = _type;
		state.channel = _channel;
	}
	// $ANTLR end "MINUS"

	// $ANTLR start "STAR"
	private void mSTAR()
	{
		int _type = STAR;
		int _channel = DefaultTokenChannel;
		{
		Match('*'); 

		}

		state.type = _type;
		state.channel = _channel;
	}
	// $ANTLR end "STAR"

	// $ANTLR start "SLASH"
	private void mSLASH()
	{
		int _type = SLASH;
		int _channel = DefaultTokenChannel;
		{
		Match('/'); 

		}

		state.type = _type;
		state.channel = _channel;
	}
	// $ANTLR end "SLASH"

	// $ANTLR start "VBAR"
	private void mVBAR()
	{
		int _type = VBAR;
		int _channel = DefaultTokenChannel;
		{
		Match('|'); 

		}

		state.type = _type;
		state.channel = _channel;
	}
	// $ANTLR end "VBAR"

	// $ANTLR start "AMPER"
	private void mAMPER()
	{
		int _type = AMPER;
		int _channel = DefaultTokenChannel;
		{
		Match('&'); 

		}

		state.type = _type;
		state.channel = _channel;
	}
	// $ANTLR end "AMPER"

	// $ANTLR start "LESS"
	private void mLESS()
	{
		int _type = LESS;
		int _channel = DefaultTokenChannel;
		{
		Match('<'); 

		}

		state.type = _type;
		state.channel = _channel;
	}
	// $ANTLR end "LESS"

	// $ANTLR start "GREATER"
	private void mGREATER()
	{
		int _type = GREATER;
		int _channel = DefaultTokenChannel;
		{
		Match('>'); 

		}

		state.type = _type;
		state.channel = _channel;
	}
	// $ANTLR end "GREATER"

	// $ANTLR start "ASSIGN"
	private void mASSIGN()
	{
		int _type = ASSIGN;
		int _channel = DefaultTokenChannel;
		{
		Match('='); 

		}

		state.type = _type;
		state.channel = _channel;
	}
	// $ANTLR end "ASSIGN"

	// $ANTLR start "PERCENT"
	private void mPERCENT()
	{
		int _type = PERCENT;
		int _channel = DefaultTokenChannel;
		{
		Match('%'); 

		}

		state.type = _type;
		state.channel = _channel;
	}
	// $ANTLR end "PERCENT"

	// $ANTLR start "BACKQUOTE"
	private void mBACKQUOTE()
	{
		int _type = BACKQUOTE;
		int _channel = DefaultTokenChannel;
		{
		Match('`'); 

		}

		state.type = _type;
		state.channel = _channel;
	}
	// $ANTLR end "BACKQUOTE"

	// $ANTLR start "LCURLY"
	private void mLCURLY()
	{
		int _type = LCURLY;
		int _channel = DefaultTokenChannel;
		{
		Match('{'); 
		nestingDepth++;

		}

		state.type = _type;
		state.channel = _channel;
	}
	// $ANTLR end "LCURLY"

	// $ANTLR start "RCURLY"
	private void mRCURLY()
	{
		int _type = RCURLY;
		int _channel = DefaultTokenChannel;
		{
		Match('}'); 
		nestingDepth--;

		}

		state.type = _type;
		state.channel = _channel;
	}
	// $ANTLR end "RCURLY"

	// $ANTLR start "CIRCUMFLEX"
	private void mCIRCUMFLEX()
	{
		int _type = CIRCUMFLEX;
		int _channel = DefaultTokenChannel;
		{
		Match('^'); 

		}

		state.type = _type;
		state.channel = _channel;
	}
	// $ANTLR end "CIRCUMFLEX"

	// $ANTLR start "TILDE"
	private void mTILDE()
	{
		int _type = TILDE;
		int _channel = DefaultTokenChannel;
		{
		Match('~'); 

		}

		state.type = _type;
		state.channel = _channel;
	}
	// $ANTLR end "TILDE"

	// $ANTLR start "EQUAL"
	private void mEQUAL()
	{
		int _type = EQUAL;
		int _channel = DefaultTokenChannel;
		{
		Match("=="); 

		}

		state.type = _type;
		state.channel = _channel;
	}
	// $ANTLR end "EQUAL"

	// $ANTLR start "NOTEQUAL"
	private void mNOTEQUAL()
	{
		int _type = NOTEQUAL;
		int _channel = DefaultTokenChannel;
		{
		Match("!="); 

		}

		state.type = _type;
		state.channel = _channel;
	}
	// $ANTLR end "NOTEQUAL"

	// $ANTLR start "ALT_NOTEQUAL"
	private void mALT_NOTEQUAL()
	{
		int _type = ALT_NOTEQUAL;
		int _channel = DefaultTokenChannel;
		{
		// This form is a token type distinct from NOTEQUAL, so the parser receives two kinds of
		// inequality token.
		Match("<>"); 

		}

		state.type = _type;
		state.channel = _channel;
	}
	// $ANTLR end "ALT_NOTEQUAL"

	// $ANTLR start "LESSEQUAL"
	private void mLESSEQUAL()
	{
		int _type = LESSEQUAL;
		int _channel = DefaultTokenChannel;
		{
		Match("<="); 

		}

		state.type = _type;
		state.channel = _channel;
	}
	// $ANTLR end "LESSEQUAL"

	// $ANTLR start "LEFTSHIFT"
	private void mLEFTSHIFT()
	{
		int _type = LEFTSHIFT;
		int _channel = DefaultTokenChannel;
		{
		Match("<<"); 

		}

		state.type = _type;
		state.channel = _channel;
	}
	// $ANTLR end "LEFTSHIFT"

	// $ANTLR start "GREATEREQUAL"
	private void mGREATEREQUAL()
	{
		int _type = GREATEREQUAL;
		int _channel = DefaultTokenChannel;
		{
		Match(">="); 

		}

		state.type = _type;
		state.channel = _channel;
	}
	// $ANTLR end "GREATEREQUAL"

	// $ANTLR start "RIGHTSHIFT"
	private void mRIGHTSHIFT()
	{
		int _type = RIGHTSHIFT;
		int _channel = DefaultTokenChannel;
		{
		Match(">>"); 

		}

		state.type = _type;
		state.channel = _channel;
	}
	// $ANTLR end "RIGHTSHIFT"

	// $ANTLR start "PLUSEQUAL"
	private void mPLUSEQUAL()
	{
		int _type = PLUSEQUAL;
		int _channel = DefaultTokenChannel;
		{
		Match("+="); 

		}

		state.type = _type;
		state.channel = _channel;
	}
	// $ANTLR end "PLUSEQUAL"

	// $ANTLR start "MINUSEQUAL"
	private void mMINUSEQUAL()
	{
		int _type = MINUSEQUAL;
		int _channel = DefaultTokenChannel;
		{
		Match("-="); 

		}

		state.type = _type;
		state.channel = _channel;
	}
	// $ANTLR end "MINUSEQUAL"

	// $ANTLR start "DOUBLESTAR"
	private void mDOUBLESTAR()
	{
		int _type = DOUBLESTAR;
		int _channel = DefaultTokenChannel;
		{
		Match("**"); 

		}

		state.type = _type;
		state.channel = _channel;
	}
	// $ANTLR end "DOUBLESTAR"

	// $ANTLR start "STAREQUAL"
	private void mSTAREQUAL()
	{
		int _type = STAREQUAL;
		int _channel = DefaultTokenChannel;
		{
		Match("*="); 

		}

		state.type = _type;
		state.channel = _channel;
	}
	// $ANTLR end "STAREQUAL"

	// $ANTLR start "DOUBLESLASH"
	private void mDOUBLESLASH()
	{
		int _type = DOUBLESLASH;
		int _channel = DefaultTokenChannel;
		{
		Match("//"); 

		}

		state.type = _type;
		state.channel = _channel;
	}
	// $ANTLR end "DOUBLESLASH"

	// $ANTLR start "SLASHEQUAL"
	private void mSLASHEQUAL()
	{
		int _type = SLASHEQUAL;
		int _channel = DefaultTokenChannel;
		{
		Match("/="); 

		}

		state.type = _type;
		state.channel = _channel;
	}
	// $ANTLR end "SLASHEQUAL"

	// $ANTLR start "VBAREQUAL"
	private void mVBAREQUAL()
	{
		int _type = VBAREQUAL;
		int _channel = DefaultTokenChannel;
		{
		Match("|="); 

		}

		state.type = _type;
		state.channel = _channel;
	}
	// $ANTLR end "VBAREQUAL"

	// $ANTLR start "PERCENTEQUAL"
	private void mPERCENTEQUAL()
	{
		int _type = PERCENTEQUAL;
		int _channel = DefaultTokenChannel;
		{
		Match("%="); 

		}

		state.type = _type;
		state.channel = _channel;
	}
	// $ANTLR end "PERCENTEQUAL"

	// $ANTLR start "AMPEREQUAL"
	private void mAMPEREQUAL()
	{
		int _type = AMPEREQUAL;
		int _channel = DefaultTokenChannel;
		{
		Match("&="); 

		}

		state.type = _type;
		state.channel = _channel;
	}
	// $ANTLR end "AMPEREQUAL"

	// $ANTLR start "CIRCUMFLEXEQUAL"
	private void mCIRCUMFLEXEQUAL()
	{
		int _type = CIRCUMFLEXEQUAL;
		int _channel = DefaultTokenChannel;
		{
		Match("^="); 

		}

		state.type = _type;
		state.channel = _channel;
	}
	// $ANTLR end "CIRCUMFLEXEQUAL"

	// $ANTLR start "LEFTSHIFTEQUAL"
	private void mLEFTSHIFTEQUAL()
	{
		int _type = LEFTSHIFTEQUAL;
		int _channel = DefaultTokenChannel;
		{
		// This three-character operator shares its first character with LEFTSHIFT, LESSEQUAL, LESS
		// and ALT_NOTEQUAL; dfa37 picks the rule.
		Match("<<="); 

		}

		state.type = _type;
		state.channel = _channel;
	}
	// $ANTLR end "LEFTSHIFTEQUAL"

	// $ANTLR start "RIGHTSHIFTEQUAL"
	private void mRIGHTSHIFTEQUAL()
	{
		int _type = RIGHTSHIFTEQUAL;
		int _channel = DefaultTokenChannel;
		{
		Match(">>="); 

		}

		state.type = _type;
		state.channel = _channel;
	}
	// $ANTLR end "RIGHTSHIFTEQUAL"

	// $ANTLR start "DOUBLESTAREQUAL"
	private void mDOUBLESTAREQUAL()
	{
		int _type = DOUBLESTAREQUAL;
		int _channel = DefaultTokenChannel;
		{
		Match("**="); 

		}

		state.type = _type;
		state.channel = _channel;
	}
	// $ANTLR end "DOUBLESTAREQUAL"

	// $ANTLR start "DOUBLESLASHEQUAL"
	private void mDOUBLESLASHEQUAL()
	{
		int _type = DOUBLESLASHEQUAL;
		int _channel = DefaultTokenChannel;
		{
		Match("//="); 

		}

		state.type = _type;
		state.channel = _channel;
	}
	// $ANTLR end "DOUBLESLASHEQUAL"

	// $ANTLR start "DOT"
	private void mDOT()
	{
		int _type = DOT;
		int _channel = DefaultTokenChannel;
		{
		// DOT and the first form of FLOAT both begin with '.', and dfa37 chooses between them.
		Match('.'); 

		}

		state.type = _type;
		state.channel = _channel;
	}
	// $ANTLR end "DOT"

	// $ANTLR start "FLOAT"
	private void mFLOAT()
	{
		int _type = FLOAT;
		int _channel = DefaultTokenChannel;
		int alt5=3;
		// dfa5 picks one of three forms. Form 1 covers ".5" or ".5e3". Form 2 covers "1.e5". Form
		// 3 covers "1.", "1.5", "1.5e-3" or "1e5". The branches below then match without another
		// top-level choice.
		alt5 = dfa5.Predict(input);
		switch (alt5)
		{
		case 1:
			{
			Match('.'); 
			mDIGITS(); 
			int alt1=2;
			int LA1_1 = input.LA(1);

			// The exponent after the digits is optional: ".25" stops after the digits, while
			// ".25e2" continues into mExponent.
			if ((LA1_1=='E'||LA1_1=='e'))
			{
				alt1 = 1;
			}
			switch (alt1)
			{
			case 1:
				{
				mExponent(); 

				}
				break;

			}

			}
			break;
		case 2:
			{
			// This form requires an exponent right after the point, as in "3.e4".
			mDIGITS(); 
			Match('.'); 
			mExponent(); 

			}
			break;
		case 3:
			{
			mDIGITS(); 
			int alt4=2;
			int LA4_1 = input.LA(1);

			// After the digits, either '.' or an exponent must follow, since plain digits would be
			// an INT. Any other character throws NoViableAltException.
			if ((LA4_1=='.'))
			{
				alt4 = 1;
			}
			else if ((LA4_1=='E'||LA4_1=='e'))
			{
				alt4 = 2;
			}
			else
			{
				NoViableAltException nvae = new NoViableAltException("", 4, 0, input, 1);
				throw nvae;
			}
			switch (alt4)
			{
			case 1:
				{
				Match('.'); 
				int alt3=2;
				int LA3_1 = input.LA(1);

				// Digits after the point are optional, so "7." is a complete FLOAT. An exponent is
				// taken only when digits followed the point, so for "7.e2" this branch stops after
				// "7.".
				if (((LA3_1>='0' && LA3_1<='9')))
				{
					alt3 = 1;
				}
				switch (alt3)
				{
				case 1:
					{
					mDIGITS(); 
					int alt2=2;
					int LA2_1 = input.LA(1);

					if ((LA2_1=='E'||LA2_1=='e'))
					{
						alt2 = 1;
					}
					switch (alt2)
					{
					case 1:
						{
						mExponent(); 

						}
						break;

					}

					}
					break;

				}

				}
				break;
			case 2:
				{
				// Digits followed by an exponent with no point, as in "6e10".
				mExponent(); 

				}
				break;

			}

			}
			break;

		}
		state.type = _type;
		state.channel = _channel;
	}
	// $ANTLR end "FLOAT"

	// $ANTLR start "LONGINT"
	private void mLONGINT()
	{
		int _type = LONGINT;
		int _channel = DefaultTokenChannel;
		{
		// An INT followed by L or l, as in "0x1FL" or "10l". Without the suffix,
		// MismatchedSetException is raised after Recover.
		mINT(); 
		if (input.LA(1)=='L'||input.LA(1)=='l')
		{
			input.Consume();
		}
		else
		{
			MismatchedSetException mse = new MismatchedSetException(null,input);
			Recover(mse);
			throw mse;
		}

		}

		state.type = _type;
		state.channel = _channel;
	}
	// $ANTLR end "LONGINT"

	// $ANTLR start "Exponent"
	private void mExponent()
	{
		{
		// Matches e or E, an optional sign and at least one digit. "e+" with no digit after it
		// fails inside mDIGITS with EarlyExitException.
		if (input.LA(1)=='E'||input.LA(1)=='e')
		{
			input.Consume();
		}
		else
		{
			MismatchedSetException mse = new MismatchedSetException(null,input);
			Recover(mse);
			throw mse;
		}

		int alt6=2;
		int LA6_1 = input.LA(1);

		if ((LA6_1=='+'||LA6_1=='-'))
		{
			alt6 = 1;
		}
		switch (alt6)
		{
		case 1:
			{
			input.Consume();

			}
			break;

		}

		mDIGITS(); 

		}

	}
	// $ANTLR end "Exponent"

	// $ANTLR start "INT"
	private void mINT()
	{
		int _type = INT;
		int _channel = DefaultTokenChannel;
		int alt10=3;
		int LA10_1 = input.LA(1);

		// Chooses the form by the first two characters. "0x" or "0X" starts hex, any other leading
		// 0 starts octal, and 1 to 9 starts decimal. A first character outside 0 to 9 throws
		// NoViableAltException.
		if ((LA10_1=='0'))
		{
			int LA10_2 = input.LA(2);

			if ((LA10_2=='X'||LA10_2=='x'))
			{
				alt10 = 1;
			}
			else
			{
				alt10 = 2;
			}
		}
		else if (((LA10_1>='1' && LA10_1<='9')))
		{
			alt10 = 3;
		}
		else
		{
			NoViableAltException nvae = new NoViableAltException("", 10, 0, input, 1);
			throw nvae;
		}
		switch (alt10)
		{
		case 1:
			{
			Match('0'); 
			// Consumes the x or X already checked at LA(2).
			input.Consume();

			int cnt7=0;
			while (true)
			{
				int alt7=2;
				int LA7_1 = input.LA(1);

				if (((LA7_1>='0' && LA7_1<='9')||(LA7_1>='A' && LA7_1<='F')||(LA7_1>='a' && LA7_1<='f')))
				{
					alt7 = 1;
				}

				switch (alt7)
				{
				case 1:
					{
					input.Consume();

					}
					break;

				default:
					// Hex needs at least one digit: "0x" followed by a non-hex character throws
					// EarlyExitException.
					if (cnt7 >= 1)
						goto loop7;

					EarlyExitException eee7 = new EarlyExitException( 7, input );
					throw eee7;
				}
				cnt7++;
			}
			loop7:
				;

			}
			break;
		case 2:
			{
			Match('0'); 
			// Octal digits 0 to 7 are optional, so "0" alone is this form, and for "089" this
			// branch ends after the "0".
			while (true)
			{
				int alt8=2;
				int LA8_1 = input.LA(1);

				if (((LA8_1>='0' && LA8_1<='7')))
				{
					alt8 = 1;
				}

				switch ( alt8 )
				{
				case 1:
					{
					input.Consume();

					}
					break;

				default:
					goto loop8;
				}
			}

			loop8:
				;

			}
			break;
		case 3:
			{
			MatchRange('1','9'); 
			// mDIGITS is greedy, so this loop runs at most once: "120" matches '1' here and "20"
			// in mDIGITS.
			while (true)
			{
				int alt9=2;
				int LA9_1 = input.LA(1);

				if (((LA9_1>='0' && LA9_1<='9')))
				{
					alt9 = 1;
				}

				switch ( alt9 )
				{
				case 1:
					{
					mDIGITS(); 

					}
					break;

				default:
					goto loop9;
				}
			}

			loop9:
				;

			}
			break;

		}
		state.type = _type;
		state.channel = _channel;
	}
	// $ANTLR end "INT"

	// $ANTLR start "COMPLEX"
	private void mCOMPLEX()
	{
		int _type = COMPLEX;
		int _channel = DefaultTokenChannel;
		int alt11=2;
		// dfa11 decides whether the number part is an INT or a FLOAT. According to the decision's
		// Description string, the suffix is j or J.
		alt11 = dfa11.Predict(input);
		switch (alt11)
		{
		case 1:
			{
			mINT(); 
			// Consumes the character after the number without testing it here.
			input.Consume();

			}
			break;
		case 2:
			{
			mFLOAT(); 
			input.Consume();

			}
			break;

		}
		state.type = _type;
		state.channel = _channel;
	}
	// $ANTLR end "COMPLEX"

	// $ANTLR start "DIGITS"
	private void mDIGITS()
	{
		{
		// One or more characters from 0 to 9, used by INT, FLOAT and Exponent. Zero digits throws
		// EarlyExitException.
		int cnt12=0;
		while (true)
		{
			int alt12=2;
			int LA12_1 = input.LA(1);

			if (((LA12_1>='0' && LA12_1<='9')))
			{
				alt12 = 1;
			}

			switch (alt12)
			{
			case 1:
				{
				input.Consume();

				}
				break;

			default:
				if (cnt12 >= 1)
					goto loop12;

				EarlyExitException eee12 = new EarlyExitException( 12, input );
				throw eee12;
			}
			cnt12++;
		}
		loop12:
			;

		}

	}
	// $ANTLR end "DIGITS"

	// $ANTLR start "NAME"
	private void mNAME()
	{
		int _type = NAME;
		int _channel = DefaultTokenChannel;
		{
		// A letter or underscore, followed by any letters, digits or underscores. Only ASCII
		// ranges are accepted, so "_x9" is one NAME and a digit can never start one.
		if ((input.LA(1)>='A' && input.LA(1)<='Z')||input.LA(1)=='_'||(input.LA(1)>='a' && input.LA(1)<='z'))
		{
			input.Consume();
		}
		else
		{
			MismatchedSetException mse = new MismatchedSetException(null,input);
			Recover(mse);
			throw mse;
		}

		while (true)
		{
			int alt13=2;
			int LA13_1 = input.LA(1);

			if (((LA13_1>='0' && LA13_1<='9')||(LA13_1>='A' && LA13_1<='Z')||LA13_1=='_'||(LA13_1>='a' && LA13_1<='z')))
			{
				alt13 = 1;
			}

			switch ( alt13 )
			{
			case 1:
				{
				input.Consume();

				}
				break;

			default:
				goto loop13;
			}
		}

		loop13:
			;

		}

		state.type = _type;
		state.channel = _channel;
	}
	// $ANTLR end "NAME"

	// $ANTLR start "STRING"
	private void mSTRING()
	{
		int _type = STRING;
		int _channel = DefaultTokenChannel;
		{
		// Optional lowercase prefix: 'r', 'u' or "ur". A 'u' counts as a prefix only when a quote
		// or 'r' follows it; otherwise alt14 stays 4 and nothing is matched here.
		int alt14=4;
		int LA14_1 = input.LA(1);

		if ((LA14_1=='r'))
		{
			alt14 = 1;
		}
		else if ((LA14_1=='u'))
		{
			int LA14_2 = input.LA(2);

			if ((LA14_2=='r'))
			{
				alt14 = 3;
			}
			else if ((LA14_2=='\"'||LA14_2=='\''))
			{
				alt14 = 2;
			}
		}
		switch (alt14)
		{
		case 1:
			{
			Match('r'); 

			}
			break;
		case 2:
			{
			Match('u'); 

			}
			break;
		case 3:
			{
			Match("ur"); 

			}
			break;

		}

		int alt19=4;
		int LA19_1 = input.LA(1);

		// Chooses the body form from up to three characters. Three quotes open a triple-quoted
		// string. Two quotes followed by something else form an empty string, as in ''. A quote
		// followed by a line feed is not a string and throws.
		if ((LA19_1=='\''))
		{
			int LA19_2 = input.LA(2);

			if ((LA19_2=='\''))
			{
				int LA19_3 = input.LA(3);

				if ((LA19_3=='\''))
				{
					alt19 = 1;
				}
				else
				{
					alt19 = 4;
				}
			}
			else if (((LA19_2>='\u0000' && LA19_2<='\t')||(LA19_2>='\u000B' && LA19_2<='&')||(LA19_2>='(' && LA19_2<='\uFFFF')))
			{
				alt19 = 4;
			}
			else
			{
				NoViableAltException nvae = new NoViableAltException("", 19, 1, input, 2);
				throw nvae;
			}
		}
		else if ((LA19_1=='\"'))
		{
			int LA19_2 = input.LA(2);

			if ((LA19_2=='\"'))
			{
				int LA19_3 = input.LA(3);

				if ((LA19_3=='\"'))
				{
					alt19 = 2;
				}
				else
				{
					alt19 = 3;
				}
			}
			else if (((LA19_2>='\u0000' && LA19_2<='\t')||(LA19_2>='\u000B' && LA19_2<='!')||(LA19_2>='#' && LA19_2<='\uFFFF')))
			{
				alt19 = 3;
			}
			else
			{
				NoViableAltException nvae = new NoViableAltException("", 19, 2, input, 2);
				throw nvae;
			}
		}
		else
		{
			NoViableAltException nvae = new NoViableAltException("", 19, 0, input, 1);
			throw nvae;
		}
		switch (alt19)
		{
		case 1:
			{
			Match("'''"); 

			// Takes any character, including line breaks, until three quotes in a row. One or two
			// quotes followed by another character are content, so '''it''s''' ends only at its
			// last three quotes.
			while (true)
			{
				int alt15=2;
				int LA15_1 = input.LA(1);

				if ((LA15_1=='\''))
				{
					int LA15_2 = input.LA(2);

					if ((LA15_2=='\''))
					{
						int LA15_3 = input.LA(3);

						if ((LA15_3=='\''))
						{
							alt15 = 2;
						}
						else if (((LA15_3>='\u0000' && LA15_3<='&')||(LA15_3>='(' && LA15_3<='\uFFFF')))
						{
							alt15 = 1;
						}

					}
					else if (((LA15_2>='\u0000' && LA15_2<='&')||(LA15_2>='(' && LA15_2<='\uFFFF')))
					{
						alt15 = 1;
					}

				}
				else if (((LA15_1>='\u0000' && LA15_1<='&')||(LA15_1>='(' && LA15_1<='\uFFFF')))
				{
					alt15 = 1;
				}

				switch ( alt15 )
				{
				case 1:
					{
					MatchAny(); 

					}
					break;

				default:
					goto loop15;
				}
			}

			loop15:
				;

			Match("'''"); 

			}
			break;
		case 2:
			{
			Match("\"\"\""); 

			// Same scan for the triple double-quote form: one or two double quotes followed by
			// another character stay in the body.
			while (true)
			{
				int alt16=2;
				int LA16_1 = input.LA(1);

				if ((LA16_1=='\"'))
				{
					int LA16_2 = input.LA(2);

					if ((LA16_2=='\"'))
					{
						int LA16_3 = input.LA(3);

						if ((LA16_3=='\"'))
						{
							alt16 = 2;
						}
						else if (((LA16_3>='\u0000' && LA16_3<='!')||(LA16_3>='#' && LA16_3<='\uFFFF')))
						{
							alt16 = 1;
						}

					}
					else if (((LA16_2>='\u0000' && LA16_2<='!')||(LA16_2>='#' && LA16_2<='\uFFFF')))
					{
						alt16 = 1;
					}

				}
				else if (((LA16_1>='\u0000' && LA16_1<='!')||(LA16_1>='#' && LA16_1<='\uFFFF')))
				{
					alt16 = 1;
				}

				switch ( alt16 )
				{
				case 1:
					{
					MatchAny(); 

					}
					break;

				default:
					goto loop16;
				}
			}

			loop16:
				;

			Match("\"\"\""); 

			}
			break;
		case 3:
			{
			Match('\"'); 
			// A backslash hands the next character to mESC. Any other character except the double
			// quote and the line feed is taken. The loop stops at the closing quote or at a line
			// feed, which then makes the final Match fail.
			while (true)
			{
				int alt17=3;
				int LA17_1 = input.LA(1);

				if ((LA17_1=='\\'))
				{
					alt17 = 1;
				}
				else if (((LA17_1>='\u0000' && LA17_1<='\t')||(LA17_1>='\u000B' && LA17_1<='!')||(LA17_1>='#' && LA17_1<='[')||(LA17_1>=']' && LA17_1<='\uFFFF')))
				{
					alt17 = 2;
				}

				switch ( alt17 )
				{
				case 1:
					{
					mESC(); 

					}
					break;
				case 2:
					{
					input.Consume();

					}
					break;

				default:
					goto loop17;
				}
			}

			loop17:
				;

			Match('\"'); 

			}
			break;
		case 4:
			{
			Match('\''); 
			// Same scan as the double-quoted form, with the single quote as the closer and
			// excluded from plain content.
			while (true)
			{
				int alt18=3;
				int LA18_1 = input.LA(1);

				if ((LA18_1=='\\'))
				{
					alt18 = 1;
				}
				else if (((LA18_1>='\u0000' && LA18_1<='\t')||(LA18_1>='\u000B' && LA18_1<='&')||(LA18_1>='(' && LA18_1<='[')||(LA18_1>=']' && LA18_1<='\uFFFF')))
				{
					alt18 = 2;
				}

				switch ( alt18 )
				{
				case 1:
					{
					mESC(); 

					}
					break;
				case 2:
					{
					input.Consume();

					}
					break;

				default:
					goto loop18;
				}
			}

			loop18:
				;

			Match('\''); 

			}
			break;

		}

		}

		state.type = _type;
		state.channel = _channel;
	}
	// $ANTLR end "STRING"

	// $ANTLR start "ESC"
	private void mESC()
	{
		{
		// A backslash and any one following character, line breaks included. This way an escaped
		// quote stays inside the string, and a backslash at line end carries the string on to the
		// next line.
		Match('\\'); 
		MatchAny(); 

		}

	}
	// $ANTLR end "ESC"

	// $ANTLR start "CONTINUED_LINE"
	private void mCONTINUED_LINE()
	{
		int _type = CONTINUED_LINE;
		int _channel = DefaultTokenChannel;
		CommonToken nl = default(CommonToken);

		{
		// Matches a backslash at line end, an optional carriage return, the line feed and the next
		// line's leading spaces and tabs. The token is hidden, so the next line joins the current
		// statement and its indentation is never measured.
		Match('\\'); 
		int alt20=2;
		int LA20_1 = input.LA(1);

		if ((LA20_1=='\r'))
		{
			alt20 = 1;
		}
		switch (alt20)
		{
		case 1:
			{
			Match('\r'); 

			}
			break;

		}

		Match('\n'); 
		while (true)
		{
			int alt21=2;
			int LA21_1 = input.LA(1);

			if ((LA21_1=='\t'||LA21_1==' '))
			{
				alt21 = 1;
			}

			switch ( alt21 )
			{
			case 1:
				{
				input.Consume();

				}
				break;

			default:
				goto loop21;
			}
		}

		loop21:
			;

		 _channel=Hidden; 
		int alt22=2;
		int LA22_1 = input.LA(1);

		// When the joined line is itself empty, its line breaks are consumed by mNEWLINE. A
		// NEWLINE token with that text is then emitted, and base.NextToken returns it in place of
		// the hidden continuation.
		if ((LA22_1=='\n'||LA22_1=='\r'))
		{
			alt22 = 1;
		}
		else
		{
			alt22 = 2;
		}
		switch (alt22)
		{
		case 1:
			{
			int nlStart1028 = CharIndex;
			int nlStartLine1028 = Line;
			int nlStartCharPos1028 = CharPositionInLine;
			mNEWLINE(); 
			// Builds a token over the span just matched only to read its text. The stop index is
			// inclusive, hence CharIndex-1.
			nl = new CommonToken(input, TokenTypes.Invalid, TokenChannels.Default, nlStart1028, CharIndex-1);
			nl.Line = nlStartLine1028;
			nl.CharPositionInLine = nlStartCharPos1028;
			Emit(new ClassicToken(NEWLINE,nl.Text));

			}
			break;
		case 2:
			{
			}
			break;

		}

		}

		state.type = _type;
		state.channel = _channel;
	}
	// $ANTLR end "CONTINUED_LINE"

	// $ANTLR start "NEWLINE"
	private void mNEWLINE()
	{
		int _type = NEWLINE;
		int _channel = DefaultTokenChannel;
		{
		// Takes one or more line breaks, each LF or CR LF, as a single token, so "LF CR LF LF" is
		// one NEWLINE. A CR without a following LF fails in Match.
		int cnt24=0;
		while (true)
		{
			int alt24=2;
			int LA24_1 = input.LA(1);

			if ((LA24_1=='\n'||LA24_1=='\r'))
			{
				alt24 = 1;
			}

			switch (alt24)
			{
			case 1:
				{
				int alt23=2;
				int LA23_1 = input.LA(1);

				if ((LA23_1=='\r'))
				{
					alt23 = 1;
				}
				switch (alt23)
				{
				case 1:
					{
					Match('\r'); 

					}
					break;

				}

				Match('\n'); 

				}
				break;

			default:
				if (cnt24 >= 1)
					goto loop24;

				EarlyExitException eee24 = new EarlyExitException( 24, input );
				throw eee24;
			}
			cnt24++;
		}
		loop24:
			;

		// Hidden when the breaks start at column 0, meaning nothing came before them on the line,
		// or when inside brackets. In either case NextToken returns the token without ending a
		// statement.
		if ( startPos==0 || nestingDepth>0 )
		            _channel=Hidden;

		}

		state.type = _type;
		state.channel = _channel;
	}
	// $ANTLR end "NEWLINE"

	// $ANTLR start "WS"
	private void mWS()
	{
		int _type = WS;
		int _channel = DefaultTokenChannel;
		{
		// Only for whitespace after other text on the line; at column 0 the same characters become
		// LEADING_WS. This token is always hidden.
		if (!((startPos>0)))
		{
			throw new FailedPredicateException(input, "WS", "startPos>0");
		}
		int cnt25=0;
		while (true)
		{
			int alt25=2;
			int LA25_1 = input.LA(1);

			if ((LA25_1=='\t'||LA25_1==' '))
			{
				alt25 = 1;
			}

			switch (alt25)
			{
			case 1:
				{
				input.Consume();

				}
				break;

			default:
				if (cnt25 >= 1)
					goto loop25;

				EarlyExitException eee25 = new EarlyExitException( 25, input );
				throw eee25;
			}
			cnt25++;
		}
		loop25:
			;

		_channel=Hidden;

		}

		state.type = _type;
		state.channel = _channel;
	}
	// $ANTLR end "WS"

	// $ANTLR start "LEADING_WS"
	private void mLEADING_WS()
	{
		int _type = LEADING_WS;
		int _channel = DefaultTokenChannel;

		    // Width of the leading whitespace, with a tab stop every 8 columns.
		    int spaces = 0;

		{
		if (!((startPos==0)))
		{
			throw new FailedPredicateException(input, "LEADING_WS", "startPos==0");
		}
		int alt30=2;
		int LA30_1 = input.LA(1);

		if ((LA30_1==' '))
		{
			int LA30_2 = input.LA(2);

			// Inside brackets the first form is chosen whatever follows; the whitespace is then
			// hidden and no width is computed. Outside brackets the second form is always chosen.
			if (((nestingDepth>0)))
			{
				alt30 = 1;
			}
			else if ((true))
			{
				alt30 = 2;
			}
			else
			{
				NoViableAltException nvae = new NoViableAltException("", 30, 1, input, 2);
				throw nvae;
			}
		}
		else if ((LA30_1=='\t'))
		{
			int LA30_2 = input.LA(2);

			if (((nestingDepth>0)))
			{
				alt30 = 1;
			}
			else if ((true))
			{
				alt30 = 2;
			}
			else
			{
				NoViableAltException nvae = new NoViableAltException("", 30, 2, input, 2);
				throw nvae;
			}
		}
		else
		{
			// LEADING_WS must begin with a space or a tab; any other character throws.
			NoViableAltException nvae = new NoViableAltException("", 30, 0, input, 1);
			throw nvae;
		}
		switch (alt30)
		{
		case 1:
			{
			if (!((nestingDepth>0)))
			{
				throw new FailedPredicateException(input, "LEADING_WS", "nestingDepth>0");
			}
			int cnt26=0;
			while (true)
			{
				int alt26=2;
				int LA26_1 = input.LA(1);

				if ((LA26_1=='\t'||LA26_1==' '))
				{
					alt26 = 1;
				}

				switch (alt26)
				{
				case 1:
					{
					input.Consume();

					}
					break;

				default:
					if (cnt26 >= 1)
						goto loop26;

					EarlyExitException eee26 = new EarlyExitException( 26, input );
					throw eee26;
				}
				cnt26++;
			}
			loop26:
				;

			_channel=Hidden;

			}
			break;
		case 2:
			{
			int cnt27=0;
			while (true)
			{
				int alt27=3;
				int LA27_1 = input.LA(1);

				if ((LA27_1==' '))
				{
					alt27 = 1;
				}
				else if ((LA27_1=='\t'))
				{
					alt27 = 2;
				}

				switch (alt27)
				{
				case 1:
					{
					Match(' '); 
					 spaces++; 

					}
					break;
				case 2:
					{
					Match('\t'); 
					 // Moves the width to the next multiple of 8. Example: a space then a tab
					 // gives 1, then 9, then 9 - 1 = 8. A tab then two spaces gives 8, then 10.
					 spaces += 8; spaces -= (spaces % 8); 

					}
					break;

				default:
					if (cnt27 >= 1)
						goto loop27;

					EarlyExitException eee27 = new EarlyExitException( 27, input );
					throw eee27;
				}
				cnt27++;
			}
			loop27:
				;

			            // The emitted token's text is as many spaces as the width. NextToken reads
			            // that length as the line's column, so mixed tabs and spaces are compared
			            // by width.
			            Emit(new ClassicToken(LEADING_WS,new string(' ', spaces)));
			        	
			// Line breaks right after the whitespace mean the line is blank. They are taken into
			// this token and the emitted token is hidden, so the blank line neither ends a
			// statement nor changes indentation.
			while (true)
			{
				int alt29=2;
				int LA29_1 = input.LA(1);

				if ((LA29_1=='\n'||LA29_1=='\r'))
				{
					alt29 = 1;
				}

				switch ( alt29 )
				{
				case 1:
					{
					int alt28=2;
					int LA28_1 = input.LA(1);

					if ((LA28_1=='\r'))
					{
						alt28 = 1;
					}
					switch (alt28)
					{
					case 1:
						{
						Match('\r'); 

						}
						break;

					}

					Match('\n'); 
					if (state.token!=null) state.token.Channel = Hidden; else _channel=Hidden;

					}
					break;

				default:
					goto loop29;
				}
			}

			loop29:
				;

			}
			break;

		}

		}

		state.type = _type;
		state.channel = _channel;
	}
	// $ANTLR end "LEADING_WS"

	// $ANTLR start "COMMENT"
	private void mCOMMENT()
	{
		int _type = COMMENT;
		int _channel = DefaultTokenChannel;

		    // Every comment is hidden, whichever form is taken.
		    _channel=Hidden;

		int alt35=2;
		// dfa35 chooses between two forms: the whole-line form, allowed only at column 0, and the
		// trailing form, allowed only after other text.
		alt35 = dfa35.Predict(input);
		switch (alt35)
		{
		case 1:
			{
			if (!((startPos==0)))
			{
				throw new FailedPredicateException(input, "COMMENT", "startPos==0");
			}
			// Spaces and tabs before the '#' belong to the comment, so an indented comment line is
			// not measured for indentation.
			while (true)
			{
				int alt31=2;
				int LA31_1 = input.LA(1);

				if ((LA31_1=='\t'||LA31_1==' '))
				{
					alt31 = 1;
				}

				switch ( alt31 )
				{
				case 1:
					{
					input.Consume();

					}
					break;

				default:
					goto loop31;
				}
			}

			loop31:
				;

			Match('#'); 
			while (true)
			{
				int alt32=2;
				int LA32_1 = input.LA(1);

				if (((LA32_1>='\u0000' && LA32_1<='\t')||(LA32_1>='\u000B' && LA32_1<='\uFFFF')))
				{
					alt32 = 1;
				}

				switch ( alt32 )
				{
				case 1:
					{
					input.Consume();

					}
					break;

				default:
					goto loop32;
				}
			}

			loop32:
				;

			// The whole-line form also takes the line feeds after it, so a comment line yields no
			// NEWLINE and does not end a statement. At least one line feed is required; without
			// one, EarlyExitException is thrown.
			int cnt33=0;
			while (true)
			{
				int alt33=2;
				int LA33_1 = input.LA(1);

				if ((LA33_1=='\n'))
				{
					alt33 = 1;
				}

				switch (alt33)
				{
				case 1:
					{
					Match('\n'); 

					}
					break;

				default:
					if (cnt33 >= 1)
						goto loop33;

					EarlyExitException eee33 = new EarlyExitException( 33, input );
					throw eee33;
				}
				cnt33++;
			}
			loop33:
				;

			}
			break;
		case 2:
			{
			if (!((startPos>0)))
			{
				throw new FailedPredicateException(input, "COMMENT", "startPos>0");
			}
			Match('#'); 
			// The trailing form stops before the line feed and leaves it for mNEWLINE, which ends
			// the statement as usual.
			while (true)
			{
				int alt34=2;
				int LA34_1 = input.LA(1);

				if (((LA34_1>='\u0000' && LA34_1<='\t')||(LA34_1>='\u000B' && LA34_1<='\uFFFF')))
				{
					alt34 = 1;
				}

				switch ( alt34 )
				{
				case 1:
					{
					input.Consume();

					}
					break;

				default:
					goto loop34;
				}
			}

			loop34:
				;

			}
			break;

		}
		state.type = _type;
		state.channel = _channel;
	}
	// $ANTLR end "COMMENT"

	public override void mTokens()
	{
		int alt37=67;
		// dfa37 predicts which of the 67 rules matches at the input, and the switch calls that
		// rule. The prediction can consult startPos and nestingDepth through
		// DFA37_SpecialStateTransition, so both must be current before this runs.
		alt37 = dfa37.Predict(input);
		switch (alt37)
		{
		case 1:
			{
			mT__64(); 

			}
			break;
		case 2:
			{
			mT__65(); 

			}
			break;
		case 3:
			{
			mT__66(); 

			}
			break;
		case 4:
			{
			mT__67(); 

			}
			break;
		case 5:
			{
			mT__68(); 

			}
			break;
		case 6:
			{
			mT__69(); 

			}
			break;
		case 7:
			{
			mT__70(); 

			}
			break;
		case 8:
			{
			mT__71(); 

			}
			break;
		case 9:
			{
			mT__72(); 

			}
			break;
		case 10:
			{
			mT__73(); 

			}
			break;
		case 11:
			{
			mT__74(); 

			}
			break;
		case 12:
			{
			mT__75(); 

			}
			break;
		case 13:
			{
			mLPAREN(); 

			}
			break;
		case 14:
			{
			mRPAREN(); 

			}
			break;
		case 15:
			{
			mLBRACK(); 

			}
			break;
		case 16:
			{
			mRBRACK(); 

			}
			break;
		case 17:
			{
			mCOLON(); 

			}
			break;
		case 18:
			{
			mCOMMA(); 

			}
			break;
		case 19:
			{
			mSEMI(); 

			}
			break;
		case 20:
			{
			mPLUS(); 

			}
			break;
		case 21:
			{
			mMINUS(); 

			}
			break;
		case 22:
			{
			mSTAR(); 

			}
			break;
		case 23:
			{
			mSLASH(); 

			}
			break;
		case 24:
			{
			mVBAR(); 

			}
			break;
		case 25:
			{
			mAMPER(); 

			}
			break;
		case 26:
			{
			mLESS(); 

			}
			break;
		case 27:
			{
			mGREATER(); 

			}
			break;
		case 28:
			{
			mASSIGN(); 

			}
			break;
		case 29:
			{
			mPERCENT(); 

			}
			break;
		case 30:
			{
			mBACKQUOTE(); 

			}
			break;
		case 31:
			{
			mLCURLY(); 

			}
			break;
		case 32:
			{
			mRCURLY(); 

			}
			break;
		case 33:
			{
			mCIRCUMFLEX(); 

			}
			break;
		case 34:
			{
			mTILDE(); 

			}
			break;
		case 35:
			{
			mEQUAL(); 

			}
			break;
		case 36:
			{
			mNOTEQUAL(); 

			}
			break;
		case 37:
			{
			mALT_NOTEQUAL(); 

			}
			break;
		case 38:
			{
			mLESSEQUAL(); 

			}
			break;
		case 39:
			{
			mLEFTSHIFT(); 

			}
			break;
		case 40:
			{
			mGREATEREQUAL(); 

			}
			break;
		case 41:
			{
			mRIGHTSHIFT(); 

			}
			break;
		case 42:
			{
			mPLUSEQUAL(); 

			}
			break;
		case 43:
			{
			mMINUSEQUAL(); 

			}
			break;
		case 44:
			{
			mDOUBLESTAR(); 

			}
			break;
		case 45:
			{
			mSTAREQUAL(); 

			}
			break;
		case 46:
			{
			mDOUBLESLASH(); 

			}
			break;
		case 47:
			{
			mSLASHEQUAL(); 

			}
			break;
		case 48:
			{
			mVBAREQUAL(); 

			}
			break;
		case 49:
			{
			mPERCENTEQUAL(); 

			}
			break;
		case 50:
			{
			mAMPEREQUAL(); 

			}
			break;
		case 51:
			{
			mCIRCUMFLEXEQUAL(); 

			}
			break;
		case 52:
			{
			mLEFTSHIFTEQUAL(); 

			}
			break;
		case 53:
			{
			mRIGHTSHIFTEQUAL(); 

			}
			break;
		case 54:
			{
			mDOUBLESTAREQUAL(); 

			}
			break;
		case 55:
			{
			mDOUBLESLASHEQUAL(); 

			}
			break;
		case 56:
			{
			mDOT(); 

			}
			break;
		case 57:
			{
			mFLOAT(); 

			}
			break;
		case 58:
			{
			mLONGINT(); 

			}
			break;
		case 59:
			{
			mINT(); 

			}
			break;
		case 60:
			{
			mCOMPLEX(); 

			}
			break;
		case 61:
			{
			mNAME(); 

			}
			break;
		case 62:
			{
			mSTRING(); 

			}
			break;
		case 63:
			{
			mCONTINUED_LINE(); 

			}
			break;
		case 64:
			{
			mNEWLINE(); 

			}
			break;
		case 65:
			{
			mWS(); 

			}
			break;
		case 66:
			{
			mLEADING_WS(); 

			}
			break;
		case 67:
			{
			mCOMMENT(); 

			}
			break;

		}

	}

	#region DFA
	DFA5 dfa5;
	DFA11 dfa11;
	DFA35 dfa35;
	DFA37 dfa37;

	protected override void InitDFAs()
	{
		// Creates the decision objects for this instance. dfa35 and dfa37 get handlers bound to
		// this lexer because some of their states test startPos, and for dfa37 also nestingDepth.
		base.InitDFAs();
		dfa5 = new DFA5(this);
		dfa11 = new DFA11(this);
		dfa35 = new DFA35(this, SpecialStateTransition35);
		dfa37 = new DFA37(this, DFA37_SpecialStateTransition);
	}

	/// <summary>
	/// Prediction tables for the three forms of FLOAT. The tables are unpacked once per type in the
	/// static constructor and shared by every instance.
	/// </summary>
	private class DFA5 : DFA
	{
		private const string DFA5_eotS =
			"\x3\xFFFF\x1\x4\x2\xFFFF";
		private const string DFA5_eofS =
			"\x6\xFFFF";
		private const string DFA5_minS =
			"\x1\x2E\x1\xFFFF\x1\x2E\x1\x45\x2\xFFFF";
		private const string DFA5_maxS =
			"\x1\x39\x1\xFFFF\x2\x65\x2\xFFFF";
		private const string DFA5_acceptS =
			"\x1\xFFFF\x1\x1\x2\xFFFF\x1\x3\x1\x2";
		private const string DFA5_specialS =
			"\x6\xFFFF";
		private static readonly string[] DFA5_transitionS =
			{
				"\x1\x1\x1\xFFFF\xA\x2",
				"",
				"\x1\x3\x1\xFFFF\xA\x2\xB\xFFFF\x1\x4\x1F\xFFFF\x1\x4",
				"\x1\x5\x1F\xFFFF\x1\x5",
				"",
				""
			};

		/// <summary>
		/// UnpackEncodedString expands the run-length packed strings into arrays.
		/// </summary>
		private static readonly short[] DFA5_eot = DFA.UnpackEncodedString(DFA5_eotS);
		private static readonly short[] DFA5_eof = DFA.UnpackEncodedString(DFA5_eofS);
		private static readonly char[] DFA5_min = DFA.UnpackEncodedStringToUnsignedChars(DFA5_minS);
		private static readonly char[] DFA5_max = DFA.UnpackEncodedStringToUnsignedChars(DFA5_maxS);
		private static readonly short[] DFA5_accept = DFA.UnpackEncodedString(DFA5_acceptS);
		private static readonly short[] DFA5_special = DFA.UnpackEncodedString(DFA5_specialS);
		private static readonly short[][] DFA5_transition;

		static DFA5()
		{
			// Each state's transition row is packed as its own string, so the rows are unpacked
			// one by one.
			int numStates = DFA5_transitionS.Length;
			DFA5_transition = new short[numStates][];
			for ( int i=0; i < numStates; i++ )
			{
				DFA5_transition[i] = DFA.UnpackEncodedString(DFA5_transitionS[i]);
			}
		}

		public DFA5( BaseRecognizer recognizer )
		{
			// Every instance points at the same static arrays, which the DFA base class walks in
			// Predict.
			this.recognizer = recognizer;
			this.decisionNumber = 5;
			this.eot = DFA5_eot;
			this.eof = DFA5_eof;
			this.min = DFA5_min;
			this.max = DFA5_max;
			this.accept = DFA5_accept;
			this.special = DFA5_special;
			this.transition = DFA5_transition;
		}

		/// <summary>
		/// Text placed in NoViableAltException messages when prediction fails.
		/// </summary>
		public override string Description { get { return "72:1: FLOAT : ( '.' DIGITS ( Exponent )? | DIGITS '.' Exponent | DIGITS ( '.' ( DIGITS ( Exponent )? )? | Exponent ) );"; } }

	}

	/// <summary>
	/// Decides whether the number part of a COMPLEX literal is an INT or a FLOAT. Its constructor
	/// takes no special-state handler.
	/// </summary>
	private class DFA11 : DFA
	{
		private const string DFA11_eotS =
			"\x7\xFFFF";
		private const string DFA11_eofS =
			"\x7\xFFFF";
		private const string DFA11_minS =
			"\x3\x2E\x2\xFFFF\x2\x2E";
		private const string DFA11_maxS =
			"\x1\x39\x1\x78\x1\x6A\x2\xFFFF\x2\x6A";
		private const string DFA11_acceptS =
			"\x3\xFFFF\x1\x2\x1\x1\x2\xFFFF";
		private const string DFA11_specialS =
			"\x7\xFFFF";
		private static readonly string[] DFA11_transitionS =
			{
				"\x1\x3\x1\xFFFF\x1\x1\x9\x2",
				"\x1\x3\x1\xFFFF\x8\x5\x2\x3\xB\xFFFF\x1\x3\x4\xFFFF\x1\x4\xD\xFFFF"+
				"\x1\x4\xC\xFFFF\x1\x3\x4\xFFFF\x1\x4\xD\xFFFF\x1\x4",
				"\x1\x3\x1\xFFFF\xA\x6\xB\xFFFF\x1\x3\x4\xFFFF\x1\x4\x1A\xFFFF\x1\x3"+
				"\x4\xFFFF\x1\x4",
				"",
				"",
				"\x1\x3\x1\xFFFF\x8\x5\x2\x3\xB\xFFFF\x1\x3\x4\xFFFF\x1\x4\x1A\xFFFF"+
				"\x1\x3\x4\xFFFF\x1\x4",
				"\x1\x3\x1\xFFFF\xA\x6\xB\xFFFF\x1\x3\x4\xFFFF\x1\x4\x1A\xFFFF\x1\x3"+
				"\x4\xFFFF\x1\x4"
			};

		private static readonly short[] DFA11_eot = DFA.UnpackEncodedString(DFA11_eotS);
		private static readonly short[] DFA11_eof = DFA.UnpackEncodedString(DFA11_eofS);
		private static readonly char[] DFA11_min = DFA.UnpackEncodedStringToUnsignedChars(DFA11_minS);
		private static readonly char[] DFA11_max = DFA.UnpackEncodedStringToUnsignedChars(DFA11_maxS);
		private static readonly short[] DFA11_accept = DFA.UnpackEncodedString(DFA11_acceptS);
		private static readonly short[] DFA11_special = DFA.UnpackEncodedString(DFA11_specialS);
		private static readonly short[][] DFA11_transition;

		static DFA11()
		{
			int numStates = DFA11_transitionS.Length;
			DFA11_transition = new short[numStates][];
			for ( int i=0; i < numStates; i++ )
			{
				DFA11_transition[i] = DFA.UnpackEncodedString(DFA11_transitionS[i]);
			}
		}

		public DFA11( BaseRecognizer recognizer )
		{
			this.recognizer = recognizer;
			this.decisionNumber = 11;
			this.eot = DFA11_eot;
			this.eof = DFA11_eof;
			this.min = DFA11_min;
			this.max = DFA11_max;
			this.accept = DFA11_accept;
			this.special = DFA11_special;
			this.transition = DFA11_transition;
		}

		public override string Description { get { return "92:1: COMPLEX : ( INT ( 'j' | 'J' ) | FLOAT ( 'j' | 'J' ) );"; } }

	}

	/// <summary>
	/// Chooses the COMMENT form; SpecialStateTransition35 resolves its special states by testing
	/// startPos.
	/// </summary>
	private class DFA35 : DFA
	{
		private const string DFA35_eotS =
			"\x2\xFFFF\x2\x4\x1\xFFFF";
		private const string DFA35_eofS =
			"\x5\xFFFF";
		private const string DFA35_minS =
			"\x1\x9\x1\xFFFF\x2\x0\x1\xFFFF";
		private const string DFA35_maxS =
			"\x1\x23\x1\xFFFF\x2\xFFFF\x1\xFFFF";
		private const string DFA35_acceptS =
			"\x1\xFFFF\x1\x1\x2\xFFFF\x1\x2";
		private const string DFA35_specialS =
			"\x1\x1\x1\xFFFF\x1\x2\x1\x0\x1\xFFFF";
		private static readonly string[] DFA35_transitionS =
			{
				"\x1\x1\x16\xFFFF\x1\x1\x2\xFFFF\x1\x2",
				"",
				"\xA\x3\x1\x1\xFFF5\x3",
				"\xA\x3\x1\x1\xFFF5\x3",
				""
			};

		private static readonly short[] DFA35_eot = DFA.UnpackEncodedString(DFA35_eotS);
		private static readonly short[] DFA35_eof = DFA.UnpackEncodedString(DFA35_eofS);
		private static readonly char[] DFA35_min = DFA.UnpackEncodedStringToUnsignedChars(DFA35_minS);
		private static readonly char[] DFA35_max = DFA.UnpackEncodedStringToUnsignedChars(DFA35_maxS);
		private static readonly short[] DFA35_accept = DFA.UnpackEncodedString(DFA35_acceptS);
		private static readonly short[] DFA35_special = DFA.UnpackEncodedString(DFA35_specialS);
		private static readonly short[][] DFA35_transition;

		static DFA35()
		{
			int numStates = DFA35_transitionS.Length;
			DFA35_transition = new short[numStates][];
			for ( int i=0; i < numStates; i++ )
			{
				DFA35_transition[i] = DFA.UnpackEncodedString(DFA35_transitionS[i]);
			}
		}

		public DFA35( BaseRecognizer recognizer, SpecialStateTransitionHandler specialStateTransition )
			: base(specialStateTransition)
		{
			this.recognizer = recognizer;
			this.decisionNumber = 35;
			this.eot = DFA35_eot;
			this.eof = DFA35_eof;
			this.min = DFA35_min;
			this.max = DFA35_max;
			this.accept = DFA35_accept;
			this.special = DFA35_special;
			this.transition = DFA35_transition;
		}

		public override string Description { get { return "152:1: COMMENT : ({...}? => ( ' ' | '\\t' )* '#' (~ '\\n' )* ( '\\n' )+ |{...}? => '#' (~ '\\n' )* );"; } }

	}

	/// <summary>
	/// Resolves one special state of dfa35 from the next character and startPos. It reads the
	/// position, calls Rewind and then Seeks back to that position, so the input ends where it was.
	/// </summary>
	private int SpecialStateTransition35(DFA dfa, int s, IIntStream _input)
	{
		IIntStream input = _input;
		int _s = s;
		s = -1;
		int LA35_1 = input.LA(1);
		int index35_1 = input.Index;
		switch (_s)
		{
		case 0:
			{
				input.Rewind();
				if ((LA35_1=='\n') && ((startPos==0))) {s = 1;}

				else if (((LA35_1>='\u0000' && LA35_1<='\t')||(LA35_1>='\u000B' && LA35_1<='\uFFFF')) && (((startPos==0)||(startPos>0)))) {s = 3;}

				else s = 4;

				input.Seek(index35_1);
				break;
			}
		case 1:
			{
				input.Rewind();
				// Case 1 has no fallback branch: any character other than a space, tab or '#'
				// leaves s at -1 and leads to the throw below.
				if ((LA35_1=='\t'||LA35_1==' ') && ((startPos==0))) {s = 1;}

				else if ((LA35_1=='#') && (((startPos==0)||(startPos>0)))) {s = 2;}

				input.Seek(index35_1);
				break;
			}
		case 2:
			{
				input.Rewind();
				if (((LA35_1>='\u0000' && LA35_1<='\t')||(LA35_1>='\u000B' && LA35_1<='\uFFFF')) && (((startPos==0)||(startPos>0)))) {s = 3;}

				else if ((LA35_1=='\n') && ((startPos==0))) {s = 1;}

				else s = 4;

				input.Seek(index35_1);
				break;
			}

		default:
			break;
		}

		// A state of -1 means no branch held; the error is reported through dfa.Error and then
		// thrown.
		if (s >= 0)
			return s;

		NoViableAltException nvae = new NoViableAltException(dfa.Description, 35, _s, input);
		dfa.Error(nvae);
		throw nvae;
	}
	/// <summary>
	/// Predicts the token at the input. The states DFA37_SpecialStateTransition names are the ones it
	/// expects: 0 decides the first character, 41 and 42 (after a space or tab) and 97 and 100 (after
	/// more whitespace) decide by startPos between WS, LEADING_WS, COMMENT and NEWLINE.
	/// </summary>
	protected class DFA37 : DFA
	{
		private const string DFA37_eotS =
			"\x1\xFFFF\x1\x25\x1\x2F\x6\x25\x7\xFFFF\x1\x3B\x1\x3E\x1\x41\x1\x43\x1\x45\x1\x49\x1\x4C\x1\x4E\x1\x50\x3\xFFFF\x1\x52\x2\xFFFF\x1\x53\x3\x56\x2\x25\x4\xFFFF\x2\x61\x1\xFFFF\x1\x25\x3\xFFFF\x2\x25\x1\x66\x1\x67\x1\x25\x1\x69\x1\x25\x1\x6B\x2\x25\x2\xFFFF\x1\x6F\x2\xFFFF\x1\x71\x8\xFFFF\x1\x73\x2\xFFFF\x1\x75\x8\xFFFF\x1\x76\x2\xFFFF\x1\x76\x1\x56\x4\xFFFF\x1\x56\x3\x25\x4\xFFFF\x1\x80\x2\xFFFF\x1\x25\x1\xFFFF\x1\x25\x1\xFFFF\x1\x83\x1\x84\xA\xFFFF\x1\x56\x1\xFFFF\x1\x76\x1\xFFFF\x1\x76\x1\x25\x1\xFFFF\x1\x25\x1\xFFFF\x1\x25\x1\x8D\x3\xFFFF\x1\x76\x1\xFFFF\x1\x76\x1\xFFFF\x1\x90\x1\x91\x1\x25\x2\xFFFF\x1\x76\x2\xFFFF\x1\x93\x1\xFFFF";
		private const string DFA37_eofS =
			"\x94\xFFFF";
		private const string DFA37_minS =
			"\x1\x9\x1\x61\x1\x3D\x1\x6F\x1\x66\x1\x6E\x1\x72\x1\x6E\x1\x6F\x7\xFFFF\x1\x3D\x1\x2A\x1\x2F\x2\x3D\x1\x3C\x3\x3D\x3\xFFFF\x1\x3D\x2\xFFFF\x1\x30\x3\x2E\x2\x22\x4\xFFFF\x2\x9\x1\xFFFF\x1\x6C\x3\xFFFF\x1\x61\x1\x72\x2\x30\x1\x70\x1\x30\x1\x75\x1\x30\x1\x64\x1\x74\x2\xFFFF\x1\x3D\x2\xFFFF\x1\x3D\x8\xFFFF\x1\x3D\x2\xFFFF\x1\x3D\x8\xFFFF\x2\x30\x1\xFFFF\x1\x30\x1\x2E\x1\x2B\x1\x2E\x2\xFFFF\x1\x2E\x1\x22\x1\x75\x1\x6D\x1\x0\x2\xFFFF\x1\x0\x1\x30\x2\xFFFF\x1\x6F\x1\xFFFF\x1\x6D\x1\xFFFF\x2\x30\x9\xFFFF\x1\x2B\x1\x30\x1\x2B\x3\x30\x1\x65\x1\xFFFF\x1\x65\x1\xFFFF\x1\x72\x1\x30\x2\xFFFF\x4\x30\x1\x2B\x2\x30\x1\x74\x1\xFFFF\x2\x30\x2\xFFFF\x1\x30\x1\xFFFF";
		private const string DFA37_maxS =
			"\x1\x7E\x1\x61\x1\x3E\x1\x72\x1\x73\x1\x6E\x1\x72\x1\x6E\x1\x6F\x7\xFFFF\x5\x3D\x2\x3E\x2\x3D\x3\xFFFF\x1\x3D\x2\xFFFF\x1\x39\x1\x78\x2\x6C\x1\x27\x1\x72\x4\xFFFF\x2\x23\x1\xFFFF\x1\x6C\x3\xFFFF\x1\x61\x1\x72\x2\x7A\x1\x70\x1\x7A\x1\x75\x1\x7A\x1\x64\x1\x74\x2\xFFFF\x1\x3D\x2\xFFFF\x1\x3D\x8\xFFFF\x1\x3D\x2\xFFFF\x1\x3D\x8\xFFFF\x1\x6A\x1\x66\x1\xFFFF\x1\x6A\x1\x6C\x1\x39\x1\x65\x2\xFFFF\x1\x6C\x1\x27\x1\x75\x1\x6D\x1\x0\x2\xFFFF\x1\x0\x1\x7A\x2\xFFFF\x1\x6F\x1\xFFFF\x1\x6D\x1\xFFFF\x2\x7A\x9\xFFFF\x1\x39\x1\x6C\x1\x39\x1\x6A\x1\x39\x1\x6A\x1\x65\x1\xFFFF\x1\x65\x1\xFFFF\x1\x72\x1\x7A\x2\xFFFF\x1\x39\x1\x6A\x1\x39\x1\x6A\x1\x39\x2\x7A\x1\x74\x1\xFFFF\x1\x39\x1\x6A\x2\xFFFF\x1\x7A\x1\xFFFF";
		private const string DFA37_acceptS =
			"\x9\xFFFF\x1\xD\x1\xE\x1\xF\x1\x10\x1\x11\x1\x12\x1\x13\x9\xFFFF\x1\x1E\x1\x1F\x1\x20\x1\xFFFF\x1\x22\x1\x24\x6\xFFFF\x1\x3D\x1\x3E\x1\x3F\x1\x40\x2\xFFFF\x1\x43\x1\xFFFF\x1\x2\x1\x2B\x1\x15\xA\xFFFF\x1\x2A\x1\x14\x1\xFFFF\x1\x2D\x1\x16\x1\xFFFF\x1\x2F\x1\x17\x1\x30\x1\x18\x1\x32\x1\x19\x1\x25\x1\x26\x1\xFFFF\x1\x1A\x1\x28\x1\xFFFF\x1\x1B\x1\x23\x1\x1C\x1\x31\x1\x1D\x1\x33\x1\x21\x1\x38\x2\xFFFF\x1\x3B\x4\xFFFF\x1\x3A\x1\x3C\x5\xFFFF\x1\x43\x1\x42\x2\xFFFF\x1\x4\x1\x5\x1\xFFFF\x1\xC\x1\xFFFF\x1\x8\x2\xFFFF\x1\x36\x1\x2C\x1\x37\x1\x2E\x1\x34\x1\x27\x1\x35\x1\x29\x1\x39\x7\xFFFF\x1\x41\x1\xFFFF\x1\xB\x2\xFFFF\x1\x9\x1\xA\x8\xFFFF\x1\x7\x2\xFFFF\x1\x1\x1\x3\x1\xFFFF\x1\x6";
		private const string DFA37_specialS =
			"\x1\x4\x28\xFFFF\x1\x0\x1\x1\x36\xFFFF\x1\x2\x2\xFFFF\x1\x3\x2F\xFFFF";
		private static readonly string[] DFA37_transitionS =
			{
				"\x1\x2A\x1\x28\x2\xFFFF\x1\x28\x12\xFFFF\x1\x29\x1\x1E\x1\x26\x1\x2B\x1\xFFFF\x1\x18\x1\x14\x1\x26\x1\x9\x1\xA\x1\x11\x1\x10\x1\xE\x1\x2\x1\x1F\x1\x12\x1\x20\x9\x21\x1\xD\x1\xF\x1\x15\x1\x17\x1\x16\x2\xFFFF\x1A\x25\x1\xB\x1\x27\x1\xC\x1\x1C\x1\x25\x1\x19\x1\x7\x3\x25\x1\x5\x1\x3\x2\x25\x1\x4\x4\x25\x1\x8\x1\x6\x2\x25\x1\x23\x2\x25\x1\x24\x1\x1\x4\x25\x1\x1A\x1\x13\x1\x1B\x1\x1D",
				"\x1\x2C",
				"\x1\x2E\x1\x2D",
				"\x1\x31\x2\xFFFF\x1\x30",
				"\x1\x35\x6\xFFFF\x1\x34\x1\x33\x4\xFFFF\x1\x32",
				"\x1\x36",
				"\x1\x37",
				"\x1\x38",
				"\x1\x39",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"\x1\x3A",
				"\x1\x3C\x12\xFFFF\x1\x3D",
				"\x1\x3F\xD\xFFFF\x1\x40",
				"\x1\x42",
				"\x1\x44",
				"\x1\x48\x1\x47\x1\x46",
				"\x1\x4A\x1\x4B",
				"\x1\x4D",
				"\x1\x4F",
				"",
				"",
				"",
				"\x1\x51",
				"",
				"",
				"\xA\x54",
				"\x1\x57\x1\xFFFF\x8\x58\x2\x5A\xB\xFFFF\x1\x59\x4\xFFFF\x1\x5C\x1\xFFFF\x1\x5B\xB\xFFFF\x1\x55\xC\xFFFF\x1\x59\x4\xFFFF\x1\x5C\x1\xFFFF\x1\x5B\xB\xFFFF\x1\x55",
				"\x1\x57\x1\xFFFF\xA\x5D\xB\xFFFF\x1\x59\x4\xFFFF\x1\x5C\x1\xFFFF\x1\x5B\x18\xFFFF\x1\x59\x4\xFFFF\x1\x5C\x1\xFFFF\x1\x5B",
				"\x1\x57\x1\xFFFF\xA\x5D\xB\xFFFF\x1\x59\x4\xFFFF\x1\x5C\x1\xFFFF\x1\x5B\x18\xFFFF\x1\x59\x4\xFFFF\x1\x5C\x1\xFFFF\x1\x5B",
				"\x1\x26\x4\xFFFF\x1\x26",
				"\x1\x26\x4\xFFFF\x1\x26\x4A\xFFFF\x1\x5E",
				"",
				"",
				"",
				"",
				"\x1\x2A\x1\x63\x2\xFFFF\x1\x63\x12\xFFFF\x1\x29\x2\xFFFF\x1\x62",
				"\x1\x2A\x1\x63\x2\xFFFF\x1\x63\x12\xFFFF\x1\x29\x2\xFFFF\x1\x62",
				"",
				"\x1\x5F",
				"",
				"",
				"",
				"\x1\x60",
				"\x1\x65",
				"\xA\x25\x7\xFFFF\x1A\x25\x4\xFFFF\x1\x25\x1\xFFFF\x1A\x25",
				"\xA\x25\x7\xFFFF\x1A\x25\x4\xFFFF\x1\x25\x1\xFFFF\x1A\x25",
				"\x1\x68",
				"\xA\x25\x7\xFFFF\x1A\x25\x4\xFFFF\x1\x25\x1\xFFFF\x1A\x25",
				"\x1\x6A",
				"\xA\x25\x7\xFFFF\x1A\x25\x4\xFFFF\x1\x25\x1\xFFFF\x1A\x25",
				"\x1\x6C",
				"\x1\x6D",
				"",
				"",
				"\x1\x6E",
				"",
				"",
				"\x1\x70",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"\x1\x72",
				"",
				"",
				"\x1\x74",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"\xA\x54\xB\xFFFF\x1\x77\x4\xFFFF\x1\x5C\x1A\xFFFF\x1\x77\x4\xFFFF\x1\x5C",
				"\xA\x78\x7\xFFFF\x6\x78\x1A\xFFFF\x6\x78",
				"",
				"\xA\x7A\xB\xFFFF\x1\x79\x4\xFFFF\x1\x5C\x1A\xFFFF\x1\x79\x4\xFFFF\x1\x5C",
				"\x1\x57\x1\xFFFF\x8\x58\x2\x5A\xB\xFFFF\x1\x59\x4\xFFFF\x1\x5C\x1\xFFFF\x1\x5B\x18\xFFFF\x1\x59\x4\xFFFF\x1\x5C\x1\xFFFF\x1\x5B",
				"\x1\x7B\x1\xFFFF\x1\x7B\x2\xFFFF\xA\x7C",
				"\x1\x57\x1\xFFFF\xA\x5A\xB\xFFFF\x1\x59\x1F\xFFFF\x1\x59",
				"",
				"",
				"\x1\x57\x1\xFFFF\xA\x5D\xB\xFFFF\x1\x59\x4\xFFFF\x1\x5C\x1\xFFFF\x1\x5B\x18\xFFFF\x1\x59\x4\xFFFF\x1\x5C\x1\xFFFF\x1\x5B",
				"\x1\x26\x4\xFFFF\x1\x26",
				"\x1\x7D",
				"\x1\x7F",
				"\x1\xFFFF",
				"",
				"",
				"\x1\xFFFF",
				"\xA\x25\x7\xFFFF\x1A\x25\x4\xFFFF\x1\x25\x1\xFFFF\x1A\x25",
				"",
				"",
				"\x1\x81",
				"",
				"\x1\x82",
				"",
				"\xA\x25\x7\xFFFF\x1A\x25\x4\xFFFF\x1\x25\x1\xFFFF\x1A\x25",
				"\xA\x25\x7\xFFFF\x1A\x25\x4\xFFFF\x1\x25\x1\xFFFF\x1A\x25",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"\x1\x85\x1\xFFFF\x1\x85\x2\xFFFF\xA\x86",
				"\xA\x78\x7\xFFFF\x6\x78\x3\xFFFF\x1\x5C\x1\xFFFF\x1\x5B\x14\xFFFF\x6\x78\x3\xFFFF\x1\x5C\x1\xFFFF\x1\x5B",
				"\x1\x87\x1\xFFFF\x1\x87\x2\xFFFF\xA\x88",
				"\xA\x7A\xB\xFFFF\x1\x89\x4\xFFFF\x1\x5C\x1A\xFFFF\x1\x89\x4\xFFFF\x1\x5C",
				"\xA\x7C",
				"\xA\x7C\x10\xFFFF\x1\x5C\x1F\xFFFF\x1\x5C",
				"\x1\x8A",
				"",
				"\x1\x8B",
				"",
				"\x1\x8C",
				"\xA\x25\x7\xFFFF\x1A\x25\x4\xFFFF\x1\x25\x1\xFFFF\x1A\x25",
				"",
				"",
				"\xA\x86",
				"\xA\x86\x10\xFFFF\x1\x5C\x1F\xFFFF\x1\x5C",
				"\xA\x88",
				"\xA\x88\x10\xFFFF\x1\x5C\x1F\xFFFF\x1\x5C",
				"\x1\x8E\x1\xFFFF\x1\x8E\x2\xFFFF\xA\x8F",
				"\xA\x25\x7\xFFFF\x1A\x25\x4\xFFFF\x1\x25\x1\xFFFF\x1A\x25",
				"\xA\x25\x7\xFFFF\x1A\x25\x4\xFFFF\x1\x25\x1\xFFFF\x1A\x25",
				"\x1\x92",
				"",
				"\xA\x8F",
				"\xA\x8F\x10\xFFFF\x1\x5C\x1F\xFFFF\x1\x5C",
				"",
				"",
				"\xA\x25\x7\xFFFF\x1A\x25\x4\xFFFF\x1\x25\x1\xFFFF\x1A\x25",
				""
			};

		private static readonly short[] DFA37_eot = DFA.UnpackEncodedString(DFA37_eotS);
		private static readonly short[] DFA37_eof = DFA.UnpackEncodedString(DFA37_eofS);
		private static readonly char[] DFA37_min = DFA.UnpackEncodedStringToUnsignedChars(DFA37_minS);
		private static readonly char[] DFA37_max = DFA.UnpackEncodedStringToUnsignedChars(DFA37_maxS);
		private static readonly short[] DFA37_accept = DFA.UnpackEncodedString(DFA37_acceptS);
		private static readonly short[] DFA37_special = DFA.UnpackEncodedString(DFA37_specialS);
		private static readonly short[][] DFA37_transition;

		static DFA37()
		{
			int numStates = DFA37_transitionS.Length;
			DFA37_transition = new short[numStates][];
			for ( int i=0; i < numStates; i++ )
			{
				DFA37_transition[i] = DFA.UnpackEncodedString(DFA37_transitionS[i]);
			}
		}

		/// <summary>
		/// Passes the special-state handler to the base class so Predict can call back into this
		/// lexer for states that test startPos or nestingDepth.
		/// </summary>
		public DFA37( BaseRecognizer recognizer, SpecialStateTransitionHandler specialStateTransition )
			: base(specialStateTransition)
		{
			this.recognizer = recognizer;
			this.decisionNumber = 37;
			this.eot = DFA37_eot;
			this.eof = DFA37_eof;
			this.min = DFA37_min;
			this.max = DFA37_max;
			this.accept = DFA37_accept;
			this.special = DFA37_special;
			this.transition = DFA37_transition;
		}

		/// <summary>
		/// Lists the 67 alternatives in the same order as the switch cases of mTokens.
		/// </summary>
		public override string Description { get { return "1:1: Tokens : ( T__64 | T__65 | T__66 | T__67 | T__68 | T__69 | T__70 | T__71 | T__72 | T__73 | T__74 | T__75 | LPAREN | RPAREN | LBRACK | RBRACK | COLON | COMMA | SEMI | PLUS | MINUS | STAR | SLASH | VBAR | AMPER | LESS | GREATER | ASSIGN | PERCENT | BACKQUOTE | LCURLY | RCURLY | CIRCUMFLEX | TILDE | EQUAL | NOTEQUAL | ALT_NOTEQUAL | LESSEQUAL | LEFTSHIFT | GREATEREQUAL | RIGHTSHIFT | PLUSEQUAL | MINUSEQUAL | DOUBLESTAR | STAREQUAL | DOUBLESLASH | SLASHEQUAL | VBAREQUAL | PERCENTEQUAL | AMPEREQUAL | CIRCUMFLEXEQUAL | LEFTSHIFTEQUAL | RIGHTSHIFTEQUAL | DOUBLESTAREQUAL | DOUBLESLASHEQUAL | DOT | FLOAT | LONGINT | INT | COMPLEX | NAME | STRING | CONTINUED_LINE | NEWLINE | WS | LEADING_WS | COMMENT );"; } }

	}

	#endregion

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    protected internal int DFA37_SpecialStateTransition(DFA dfa, int s, IIntStream input) //throws NoViableAltException
    	{
    	// Resolves the special states of dfa37 from the next character, startPos and nestingDepth.
    	// Like SpecialStateTransition35, it reads the position, rewinds and seeks back before
    	// returning the next state.
    	int _s = s;
        switch ( s )
        {
               	case 0 :
                   	int LA37_50 = input.LA(1);

                   	 
                   	int index37_50 = input.Index;
                   	input.Rewind();
                   	s = -1;
                   	// Cases 0 and 1 test the same characters with the same startPos conditions and
                   	// differ only in their fallback state.
                   	if ( (LA37_50 == ALT_NOTEQUAL) && (startPos == 0 || startPos > 0) ) { s = 41; }

                   	else if ( (LA37_50 == CIRCUMFLEX) && ((startPos == 0)) ) { s = 98; }

                   	else if ( (LA37_50 == LBRACK || LA37_50 == STRING) && (startPos == 0) ) { s = 99; }

                   	else if ( (LA37_50 == 9) && (startPos == 0 || startPos > 0) ) { s = 42; }

                   	else { s = 97; }

                   	 
                   	input.Seek(index37_50);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 1 : 
                   	int LA37_51 = input.LA(1);

                   	 
                   	int index37_51 = input.Index;
                   	input.Rewind();
                   	s = -1;
                   	if ( (LA37_51 == ALT_NOTEQUAL) && (startPos == 0 || startPos > 0) ) { s = 41; }

                   	else if ( (LA37_51 == CIRCUMFLEX) && ((startPos == 0)) ) { s = 98; }

                   	else if ( (LA37_51 == LBRACK || LA37_51 == STRING) && (startPos == 0) ) { s = 99; }

                   	else if ( (LA37_51 == 9) && (startPos == 0 || startPos > 0) ) { s = 42; }

                   	else { s = 100; }

                   	 
                   	input.Seek(index37_51);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 2 : 
                   	int LA37_52 = input.LA(1);

                   	 
                   	int index37_52 = input.Index;
                   	input.Rewind();
                   	s = -1;
                   	// Cases 2 and 3 decide by startPos alone: above 0 leads to one state and 0 to
                   	// another. The middle test also requires startPos == 0, so it leads where the
                   	// last one does. While startPos is still -1, no branch holds and the method
                   	// throws.
                   	if ( (startPos > 0) ) { s = 126; }

                   	else if ( ((startPos == 0 && nestingDepth > 0)) && ((startPos == 0)) ) { s = 99; }

                   	else if ( ((startPos == 0)) ) { s = 99; }

                   	 
                   	input.Seek(index37_52);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 3 : 
                   	int LA37_53 = input.LA(1);

                   	 
                   	int index37_53 = input.Index;
                   	input.Rewind();
                   	s = -1;
                   	if ( (startPos > 0) ) { s = 126; }

                   	else if ( ((startPos == 0 && nestingDepth > 0)) && ((startPos == 0)) ) { s = 99; }

                   	else if ( ((startPos == 0)) ) { s = 99; }

                   	 
                   	input.Seek(index37_53);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 4 : 
                   	int LA37_2 = input.LA(1);

                   	 
                   	int index37_2 = input.Index;
                   	input.Rewind();
                   	s = -1;
                   	// Case 4 maps many single characters each to its own state. Three more
                   	// branches also require startPos to be at least 0. A character with no branch
                   	// leaves s at -1 and ends in NoViableAltException.
                   	if ( (LA37_2 == 118) ) { s = 1; }

                   	else if ( (LA37_2 == TILDE) ) { s = 2; }

                   	else if ( (LA37_2 == 102) ) { s = 3; }

                   	else if ( (LA37_2 == 105) ) { s = 4; }

                   	else if ( (LA37_2 == 101) ) { s = 5; }

                   	else if ( (LA37_2 == 111) ) { s = 6; }

                   	else if ( (LA37_2 == 97) ) { s = 7; }

                   	else if ( (LA37_2 == 110) ) { s = 8; }

                   	else if ( (LA37_2 == MINUS) ) { s = 9; }

                   	else if ( (LA37_2 == STAR) ) { s = 10; }

                   	else if ( (LA37_2 == 91) ) { s = 11; }

                   	else if ( (LA37_2 == 93) ) { s = 12; }

                   	else if ( (LA37_2 == Exponent) ) { s = 13; }

                   	else if ( (LA37_2 == DOUBLESLASH) ) { s = 14; }

                   	else if ( (LA37_2 == ESC) ) { s = 15; }

                   	else if ( (LA37_2 == PERCENT) ) { s = 16; }

                   	else if ( (LA37_2 == SLASH) ) { s = 17; }

                   	else if ( (LA37_2 == LPAREN) ) { s = 18; }

                   	else if ( (LA37_2 == 124) ) { s = 19; }

                   	else if ( (LA37_2 == RIGHTSHIFT) ) { s = 20; }

                   	else if ( (LA37_2 == CONTINUED_LINE) ) { s = 21; }

                   	else if ( (LA37_2 == LEADING_WS) ) { s = 22; }

                   	else if ( (LA37_2 == WS) ) { s = 23; }

                   	else if ( (LA37_2 == LEFTSHIFT) ) { s = 24; }

                   	else if ( (LA37_2 == 96) ) { s = 25; }

                   	else if ( (LA37_2 == 123) ) { s = 26; }

                   	else if ( (LA37_2 == 125) ) { s = 27; }

                   	else if ( (LA37_2 == 94) ) { s = 28; }

                   	else if ( (LA37_2 == 126) ) { s = 29; }

                   	else if ( (LA37_2 == NOTEQUAL) ) { s = 30; }

                   	else if ( (LA37_2 == DOUBLESTAR) ) { s = 31; }

                   	else if ( (LA37_2 == RPAREN) ) { s = 32; }

                   	else if ( (LA37_2 == LCURLY) ) { s = 33; }

                   	else if ( ((LA37_2 >= RCURLY && LA37_2 <= DIGITS)) ) { s = 34; }

                   	else if ( (LA37_2 == 114) ) { s = 35; }

                   	else if ( (LA37_2 == 117) ) { s = 36; }

                   	else if ( ((LA37_2 >= 65 && LA37_2 <= 90) || LA37_2 == 95 || (LA37_2 >= 98 && LA37_2 <= 100) || (LA37_2 >= 103 && LA37_2 <= 104) || (LA37_2 >= 106 && LA37_2 <= 109) || (LA37_2 >= 112 && LA37_2 <= 113) || (LA37_2 >= 115 && LA37_2 <= 116) || (LA37_2 >= 119 && LA37_2 <= 122)) ) { s = 37; }

                   	else if ( (LA37_2 == VBAR || LA37_2 == PLUS) ) { s = 38; }

                   	else if ( (LA37_2 == 92) ) { s = 39; }

                   	else if ( (LA37_2 == LBRACK || LA37_2 == STRING) ) { s = 40; }

                   	else if ( (LA37_2 == ALT_NOTEQUAL) && (startPos == 0 || startPos > 0) ) { s = 41; }

                   	else if ( (LA37_2 == 9) && (startPos == 0 || startPos > 0) ) { s = 42; }

                   	else if ( (LA37_2 == CIRCUMFLEX) && ((startPos == 0 || startPos > 0)) ) { s = 43; }

                   	 
                   	input.Seek(index37_2);
                   	if ( s >= 0 ) return s;
                   	break;
        }
        // Reached when the chosen case left s at -1 or when s named no case here; the error is
        // reported through dfa.Error and thrown.
        NoViableAltException nvae37 =
            new NoViableAltException(dfa.Description, 37, _s, input);
        dfa.Error(nvae37);
        throw nvae37;
    }
 
    
}
