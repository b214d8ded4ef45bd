using System;
using Antlr.Runtime;


using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
using Stack 		= Antlr.Runtime.Collections.StackList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;

public partial class BpsGrammarLexer : Lexer {

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    protected internal int DFA37_SpecialStateTransition(DFA dfa, int s, IIntStream input) //throws NoViableAltException
    	{
    	// The incoming state number is kept because s is overwritten below; the exception reports
    	// the state that had no viable transition, not -1.
    	int _s = s;
        switch ( s )
        {
               	case 0 :
                   	int LA37_50 = input.LA(1);

                   	 
                   	// The position is saved before Rewind so Seek can restore it; the predicates
                   	// must leave the stream where they found it, or the DFA would read from a
                   	// moved position.
                   	int index37_50 = input.Index();
                   	input.Rewind();
                   	// -1 marks "no transition chosen"; the break then falls through to the error
                   	// path.
                   	s = -1;
                   	// Checks run in order and the first match wins, so moving a branch changes
                   	// which state a character reaches when two conditions overlap.
                   	if ( (LA37_50 == ALT_NOTEQUAL) && (startPos == 0 || startPos > 0) ) { s = 41; }

                   	else if ( (LA37_50 == CIRCUMFLEX) && ((startPos == 0)) ) { s = 98; }

                   	else if ( (LA37_50 == LBRACK || LA37_50 == STRING) && (startPos == 0) ) { s = 99; }

                   	else if ( (LA37_50 == 9) && (startPos == 0 || startPos > 0) ) { s = 42; }

                   	else { s = 97; }

                   	 
                   	input.Seek(index37_50);
                   	// A state of zero or more is returned to the DFA driver; only -1 falls
                   	// through.
                   	if ( s >= 0 ) return s;
                   	break;
               	case 1 : 
                   	int LA37_51 = input.LA(1);

                   	 
                   	int index37_51 = input.Index();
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

                   	 
                   	int index37_52 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// Here only the column decides: not at column zero always gives 126, at column
                   	// zero always gives 99. The nestingDepth test adds nothing, because the plain
                   	// startPos == 0 branch leads to the same state.
                   	if ( (startPos > 0) ) { s = 126; }

                   	else if ( ((startPos == 0 && nestingDepth > 0)) && ((startPos == 0)) ) { s = 99; }

                   	else if ( ((startPos == 0)) ) { s = 99; }

                   	 
                   	input.Seek(index37_52);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 3 : 
                   	int LA37_53 = input.LA(1);

                   	 
                   	int index37_53 = input.Index();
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

                   	 
                   	int index37_2 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// This state dispatches on a single lookahead character to one of the states 1
                   	// to 43. Only the last three branches also test startPos, and since each of
                   	// them is true for any startPos of zero or more, the column does not narrow
                   	// them.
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
        // This is reached only when no branch matched, including an unknown case number. dfa.Error
        // is called before the throw so the recognizer can report the error first.
        NoViableAltException nvae37 =
            new NoViableAltException(dfa.Description, 37, _s, input);
        dfa.Error(nvae37);
        throw nvae37;
    }
 
    
}
