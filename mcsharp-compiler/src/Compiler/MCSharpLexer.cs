using System;

namespace Compiler
{
    public partial class MCSharpLexer : Antlr.Runtime.Lexer
    {
        #region Overrides of Lexer

        /// <summary>
        /// Entry point for one token: the DFA looks ahead from the current input position and
        /// returns an alternative number, and the matching rule method below consumes the token.
        /// The case numbers follow the order of alternatives in the grammar comment (ABSTRACT is 1,
        /// REAL_LITERAL is 120), so inserting, removing or reordering a case breaks that mapping.
        /// </summary>
        public override void mTokens()
        {
            // MCSharp.g:1:8: ( ABSTRACT | AS | ASYNC | BASE | BOOL | BYTE | CASE | CATCH | CHANNEL | CHAR | CLASS | CONST | DECIMAL | DEFAULT | DELEGATE | DO | DOUBLE | ELSE | ENUM | EXTERN | FINALLY | FLOAT | FOR | FOREACH | GPU | HANDLER | IF | IN | INT | INTERFACE | INTERNAL | INSTANCEOF | IS | LOCK | LONG | MOVABLE | NAMESPACE | NEW | OBJECT | OVERRIDE | OUT | PARAMS | PARTIAL | PRIVATE | PROTECTED | PUBLIC | READONLY | REF | RETURN | SBYTE | SEALED | SHORT | SIZEOF | STATIC | STRING | STRUCT | SWITCH | THIS | THROW | TRY | TYPEOF | UINT | ULONG | UNSAFE | USHORT | USING | VIRTUAL | VOID | WHILE | WS | COMMENT1 | COMMENT2 | PP_REGION | T__141 | T__142 | T__143 | T__144 | T__145 | T__146 | T__147 | T__148 | T__149 | T__150 | T__151 | T__152 | T__153 | T__154 | T__155 | T__156 | T__157 | T__158 | T__159 | T__160 | T__161 | T__162 | T__163 | T__164 | T__165 | T__166 | T__167 | T__168 | T__169 | T__170 | T__171 | T__172 | T__173 | T__174 | T__175 | T__176 | T__177 | T__178 | T__179 | LxmComma | LxmDot | LxmColon | LxmQuestion | LxmSemicolon | LxmLeftBrace | LxmRightBrace | LxmLeftParenth | LxmRightParenth | LxmLeftBracket | LxmRightBracket | LxmEqual | LxmEqualEqual | LxmEqualGreater | LxmNonEqual | LxmLess | LxmLessEqual | LxmLessLess | LxmGreater | LxmGreaterEqual | LxmPlusEqual | LxmMinusEqual | LxmStarEqual | LxmSlashEqual | LxmPercentEqual | LxmAmpersandEqual | LxmVerticalEqual | LxmCaretEqual | LxmAmpersandAmpersand | LxmVerticalVertical | LxmPlus | LxmMinus | LxmPlusPlus | LxmMinusMinus | LxmStar | LxmSlash | LxmPercent | LxmAmpersand | LxmVertical | LxmExclamation | LxmTilde | LxmCaret | LxmIdentifier | LxmCharLiteral | LxmStringLiteral | INTEGER_LITERAL | REAL_LITERAL )
            var alt28 = dfa28.Predict(input);
            // The switch has no default, so a predicted value outside 1 to 120 matches nothing and
            // consumes no input here.
            switch (alt28)
            {
                case 1:
                    // MCSharp.g:1:10: ABSTRACT
                    this.mABSTRACT();
                    break;
                // AS and ASYNC share a prefix. The DFA has to pick between them (and an identifier
                // such as "asx") before any input is consumed, because mAS alone would stop after
                // two characters.
                case 2:
                    // MCSharp.g:1:19: AS
                    this.mAS();
                    break;
                case 3:
                    // MCSharp.g:1:22: ASYNC
                    this.mASYNC();
                    break;
                case 4:
                    // MCSharp.g:1:28: BASE
                    this.mBASE();
                    break;
                case 5:
                    // MCSharp.g:1:33: BOOL
                    this.mBOOL();
                    break;
                case 6:
                    // MCSharp.g:1:38: BYTE
                    this.mBYTE();
                    break;
                case 7:
                    // MCSharp.g:1:43: CASE
                    this.mCASE();
                    break;
                case 8:
                    // MCSharp.g:1:48: CATCH
                    this.mCATCH();
                    break;
                case 9:
                    // MCSharp.g:1:54: CHANNEL
                    this.mCHANNEL();
                    break;
                case 10:
                    // MCSharp.g:1:62: CHAR
                    this.mCHAR();
                    break;
                case 11:
                    // MCSharp.g:1:67: CLASS
                    this.mCLASS();
                    break;
                case 12:
                    // MCSharp.g:1:73: CONST
                    this.mCONST();
                    break;
                case 13:
                    // MCSharp.g:1:79: DECIMAL
                    this.mDECIMAL();
                    break;
                case 14:
                    // MCSharp.g:1:87: DEFAULT
                    this.mDEFAULT();
                    break;
                case 15:
                    // MCSharp.g:1:95: DELEGATE
                    this.mDELEGATE();
                    break;
                // DO and DOUBLE share the prefix "do". The choice is made up front, so "double" is
                // never lexed as DO followed by an identifier.
                case 16:
                    // MCSharp.g:1:104: DO
                    this.mDO();
                    break;
                case 17:
                    // MCSharp.g:1:107: DOUBLE
                    this.mDOUBLE();
                    break;
                case 18:
                    // MCSharp.g:1:114: ELSE
                    this.mELSE();
                    break;
                case 19:
                    // MCSharp.g:1:119: ENUM
                    this.mENUM();
                    break;
                case 20:
                    // MCSharp.g:1:124: EXTERN
                    this.mEXTERN();
                    break;
                case 21:
                    // MCSharp.g:1:131: FINALLY
                    this.mFINALLY();
                    break;
                case 22:
                    // MCSharp.g:1:139: FLOAT
                    this.mFLOAT();
                    break;
                case 23:
                    // MCSharp.g:1:145: FOR
                    this.mFOR();
                    break;
                case 24:
                    // MCSharp.g:1:149: FOREACH
                    this.mFOREACH();
                    break;
                case 25:
                    // MCSharp.g:1:157: GPU
                    this.mGPU();
                    break;
                case 26:
                    // MCSharp.g:1:161: HANDLER
                    this.mHANDLER();
                    break;
                case 27:
                    // MCSharp.g:1:169: IF
                    this.mIF();
                    break;
                // IN, INT, INTERFACE, INTERNAL and INSTANCEOF all start with "in". Prediction has
                // to settle on the longest keyword that fits, or on an identifier.
                case 28:
                    // MCSharp.g:1:172: IN
                    this.mIN();
                    break;
                case 29:
                    // MCSharp.g:1:175: INT
                    this.mINT();
                    break;
                case 30:
                    // MCSharp.g:1:179: INTERFACE
                    this.mINTERFACE();
                    break;
                case 31:
                    // MCSharp.g:1:189: INTERNAL
                    this.mINTERNAL();
                    break;
                case 32:
                    // MCSharp.g:1:198: INSTANCEOF
                    this.mINSTANCEOF();
                    break;
                case 33:
                    // MCSharp.g:1:209: IS
                    this.mIS();
                    break;
                case 34:
                    // MCSharp.g:1:212: LOCK
                    this.mLOCK();
                    break;
                case 35:
                    // MCSharp.g:1:217: LONG
                    this.mLONG();
                    break;
                case 36:
                    // MCSharp.g:1:222: MOVABLE
                    this.mMOVABLE();
                    break;
                case 37:
                    // MCSharp.g:1:230: NAMESPACE
                    this.mNAMESPACE();
                    break;
                case 38:
                    // MCSharp.g:1:240: NEW
                    this.mNEW();
                    break;
                case 39:
                    // MCSharp.g:1:244: OBJECT
                    this.mOBJECT();
                    break;
                case 40:
                    // MCSharp.g:1:251: OVERRIDE
                    this.mOVERRIDE();
                    break;
                case 41:
                    // MCSharp.g:1:260: OUT
                    this.mOUT();
                    break;
                case 42:
                    // MCSharp.g:1:264: PARAMS
                    this.mPARAMS();
                    break;
                case 43:
                    // MCSharp.g:1:271: PARTIAL
                    this.mPARTIAL();
                    break;
                case 44:
                    // MCSharp.g:1:279: PRIVATE
                    this.mPRIVATE();
                    break;
                case 45:
                    // MCSharp.g:1:287: PROTECTED
                    this.mPROTECTED();
                    break;
                case 46:
                    // MCSharp.g:1:297: PUBLIC
                    this.mPUBLIC();
                    break;
                case 47:
                    // MCSharp.g:1:304: READONLY
                    this.mREADONLY();
                    break;
                case 48:
                    // MCSharp.g:1:313: REF
                    this.mREF();
                    break;
                case 49:
                    // MCSharp.g:1:317: RETURN
                    this.mRETURN();
                    break;
                case 50:
                    // MCSharp.g:1:324: SBYTE
                    this.mSBYTE();
                    break;
                case 51:
                    // MCSharp.g:1:330: SEALED
                    this.mSEALED();
                    break;
                case 52:
                    // MCSharp.g:1:337: SHORT
                    this.mSHORT();
                    break;
                case 53:
                    // MCSharp.g:1:343: SIZEOF
                    this.mSIZEOF();
                    break;
                case 54:
                    // MCSharp.g:1:350: STATIC
                    this.mSTATIC();
                    break;
                case 55:
                    // MCSharp.g:1:357: STRING
                    this.mSTRING();
                    break;
                case 56:
                    // MCSharp.g:1:364: STRUCT
                    this.mSTRUCT();
                    break;
                case 57:
                    // MCSharp.g:1:371: SWITCH
                    this.mSWITCH();
                    break;
                case 58:
                    // MCSharp.g:1:378: THIS
                    this.mTHIS();
                    break;
                case 59:
                    // MCSharp.g:1:383: THROW
                    this.mTHROW();
                    break;
                case 60:
                    // MCSharp.g:1:389: TRY
                    this.mTRY();
                    break;
                case 61:
                    // MCSharp.g:1:393: TYPEOF
                    this.mTYPEOF();
                    break;
                case 62:
                    // MCSharp.g:1:400: UINT
                    this.mUINT();
                    break;
                case 63:
                    // MCSharp.g:1:405: ULONG
                    this.mULONG();
                    break;
                case 64:
                    // MCSharp.g:1:411: UNSAFE
                    this.mUNSAFE();
                    break;
                case 65:
                    // MCSharp.g:1:418: USHORT
                    this.mUSHORT();
                    break;
                case 66:
                    // MCSharp.g:1:425: USING
                    this.mUSING();
                    break;
                case 67:
                    // MCSharp.g:1:431: VIRTUAL
                    this.mVIRTUAL();
                    break;
                case 68:
                    // MCSharp.g:1:439: VOID
                    this.mVOID();
                    break;
                case 69:
                    // MCSharp.g:1:444: WHILE
                    this.mWHILE();
                    break;
                // Whitespace and the comment and region rules sit after the keywords and before
                // the operators. Their numbers 70 to 73 are fixed by that grammar order.
                case 70:
                    // MCSharp.g:1:450: WS
                    this.mWS();
                    break;
                case 71:
                    // MCSharp.g:1:453: COMMENT1
                    this.mCOMMENT1();
                    break;
                case 72:
                    // MCSharp.g:1:462: COMMENT2
                    this.mCOMMENT2();
                    break;
                case 73:
                    // MCSharp.g:1:471: PP_REGION
                    this.mPP_REGION();
                    break;
                case 74:
                    // MCSharp.g:1:481: LxmComma
                    this.mLxmComma();
                    break;
                case 75:
                    // MCSharp.g:1:490: LxmDot
                    this.mLxmDot();
                    break;
                case 76:
                    // MCSharp.g:1:497: LxmColon
                    this.mLxmColon();
                    break;
                case 77:
                    // MCSharp.g:1:506: LxmQuestion
                    this.mLxmQuestion();
                    break;
                case 78:
                    // MCSharp.g:1:518: LxmSemicolon
                    this.mLxmSemicolon();
                    break;
                case 79:
                    // MCSharp.g:1:531: LxmLeftBrace
                    this.mLxmLeftBrace();
                    break;
                case 80:
                    // MCSharp.g:1:544: LxmRightBrace
                    this.mLxmRightBrace();
                    break;
                case 81:
                    // MCSharp.g:1:558: LxmLeftParenth
                    this.mLxmLeftParenth();
                    break;
                case 82:
                    // MCSharp.g:1:573: LxmRightParenth
                    this.mLxmRightParenth();
                    break;
                case 83:
                    // MCSharp.g:1:589: LxmLeftBracket
                    this.mLxmLeftBracket();
                    break;
                case 84:
                    // MCSharp.g:1:604: LxmRightBracket
                    this.mLxmRightBracket();
                    break;
                // Single "=" is its own alternative, separate from "==" (86) and "=>" (87). The
                // DFA resolves the longer operators by lookahead, so mLxmEqual is only reached
                // when neither of them fits.
                case 85:
                    // MCSharp.g:1:620: LxmEqual
                    this.mLxmEqual();
                    break;
                case 86:
                    // MCSharp.g:1:629: LxmEqualEqual
                    this.mLxmEqualEqual();
                    break;
                case 87:
                    // MCSharp.g:1:643: LxmEqualGreater
                    this.mLxmEqualGreater();
                    break;
                case 88:
                    // MCSharp.g:1:659: LxmNonEqual
                    this.mLxmNonEqual();
                    break;
                case 89:
                    // MCSharp.g:1:671: LxmLess
                    this.mLxmLess();
                    break;
                case 90:
                    // MCSharp.g:1:679: LxmLessEqual
                    this.mLxmLessEqual();
                    break;
                case 91:
                    // MCSharp.g:1:692: LxmLessLess
                    this.mLxmLessLess();
                    break;
                case 92:
                    // MCSharp.g:1:704: LxmGreater
                    this.mLxmGreater();
                    break;
                case 93:
                    // MCSharp.g:1:715: LxmGreaterEqual
                    this.mLxmGreaterEqual();
                    break;
                case 94:
                    // MCSharp.g:1:731: LxmPlusEqual
                    this.mLxmPlusEqual();
                    break;
                case 95:
                    // MCSharp.g:1:744: LxmMinusEqual
                    this.mLxmMinusEqual();
                    break;
                case 96:
                    // MCSharp.g:1:758: LxmStarEqual
                    this.mLxmStarEqual();
                    break;
                case 97:
                    // MCSharp.g:1:771: LxmSlashEqual
                    this.mLxmSlashEqual();
                    break;
                case 98:
                    // MCSharp.g:1:785: LxmPercentEqual
                    this.mLxmPercentEqual();
                    break;
                case 99:
                    // MCSharp.g:1:801: LxmAmpersandEqual
                    this.mLxmAmpersandEqual();
                    break;
                case 100:
                    // MCSharp.g:1:819: LxmVerticalEqual
                    this.mLxmVerticalEqual();
                    break;
                case 101:
                    // MCSharp.g:1:836: LxmCaretEqual
                    this.mLxmCaretEqual();
                    break;
                case 102:
                    // MCSharp.g:1:850: LxmAmpersandAmpersand
                    this.mLxmAmpersandAmpersand();
                    break;
                case 103:
                    // MCSharp.g:1:872: LxmVerticalVertical
                    this.mLxmVerticalVertical();
                    break;
                case 104:
                    // MCSharp.g:1:892: LxmPlus
                    this.mLxmPlus();
                    break;
                case 105:
                    // MCSharp.g:1:900: LxmMinus
                    this.mLxmMinus();
                    break;
                case 106:
                    // MCSharp.g:1:909: LxmPlusPlus
                    this.mLxmPlusPlus();
                    break;
                case 107:
                    // MCSharp.g:1:921: LxmMinusMinus
                    this.mLxmMinusMinus();
                    break;
                case 108:
                    // MCSharp.g:1:935: LxmStar
                    this.mLxmStar();
                    break;
                // "/" shares its first character with "/=" and the comment rules. Those are
                // predicted separately, so this case handles only a bare slash.
                case 109:
                    // MCSharp.g:1:943: LxmSlash
                    this.mLxmSlash();
                    break;
                case 110:
                    // MCSharp.g:1:952: LxmPercent
                    this.mLxmPercent();
                    break;
                case 111:
                    // MCSharp.g:1:963: LxmAmpersand
                    this.mLxmAmpersand();
                    break;
                case 112:
                    // MCSharp.g:1:976: LxmVertical
                    this.mLxmVertical();
                    break;
                case 113:
                    // MCSharp.g:1:988: LxmExclamation
                    this.mLxmExclamation();
                    break;
                case 114:
                    // MCSharp.g:1:1003: LxmTilde
                    this.mLxmTilde();
                    break;
                case 115:
                    // MCSharp.g:1:1012: LxmCaret
                    this.mLxmCaret();
                    break;
                // Identifier comes after every keyword alternative. Input that matches a keyword
                // exactly is predicted as the keyword, and only longer or different words fall
                // through to here.
                case 116:
                    // MCSharp.g:1:1021: LxmIdentifier
                    this.mLxmIdentifier();
                    break;
                case 117:
                    // MCSharp.g:1:1035: LxmCharLiteral
                    this.mLxmCharLiteral();
                    break;
                case 118:
                    // MCSharp.g:1:1050: LxmStringLiteral
                    this.mLxmStringLiteral();
                    break;
                // INTEGER_LITERAL and REAL_LITERAL both begin with digits. The DFA looks past the
                // digits (for example "12" against "12.5") to choose between them.
                case 119:
                    // MCSharp.g:1:1067: INTEGER_LITERAL
                    this.mINTEGER_LITERAL();
                    break;
                case 120:
                    // MCSharp.g:1:1083: REAL_LITERAL
                    this.mREAL_LITERAL();
                    break;
            }
        }

        #endregion

        // $ANTLR start synpred65_MCSharp
        public void synpred65_MCSharpLexer_fragment()
        {
            // MCSharp.g:1:10: ( ABSTRACT )
            // MCSharp.g:1:10: ABSTRACT
            this.mABSTRACT();
        }
        // $ANTLR end synpred65_MCSharp

        // $ANTLR start synpred66_MCSharp
        public void synpred66_MCSharpLexer_fragment()
        {
            // MCSharp.g:1:19: ( AS )
            // MCSharp.g:1:19: AS
            this.mAS();
        }
        // $ANTLR end synpred66_MCSharp

        // $ANTLR start synpred67_MCSharp
        public void synpred67_MCSharpLexer_fragment()
        {
            // MCSharp.g:1:22: ( ASYNC )
            // MCSharp.g:1:22: ASYNC
            this.mASYNC();
        }
        // $ANTLR end synpred67_MCSharp

        // $ANTLR start synpred68_MCSharp
        public void synpred68_MCSharpLexer_fragment()
        {
            // MCSharp.g:1:28: ( BASE )
            // MCSharp.g:1:28: BASE
            this.mBASE();
        }
        // $ANTLR end synpred68_MCSharp

        // $ANTLR start synpred69_MCSharp
        public void synpred69_MCSharpLexer_fragment()
        {
            // MCSharp.g:1:33: ( BOOL )
            // MCSharp.g:1:33: BOOL
            this.mBOOL();
        }
        // $ANTLR end synpred69_MCSharp

        // $ANTLR start synpred70_MCSharp
        public void synpred70_MCSharpLexer_fragment()
        {
            // MCSharp.g:1:38: ( BYTE )
            // MCSharp.g:1:38: BYTE
            this.mBYTE();
        }
        // $ANTLR end synpred70_MCSharp

        // $ANTLR start synpred71_MCSharp
        public void synpred71_MCSharpLexer_fragment()
        {
            // MCSharp.g:1:43: ( CASE )
            // MCSharp.g:1:43: CASE
            this.mCASE();
        }
        // $ANTLR end synpred71_MCSharp

        // $ANTLR start synpred72_MCSharp
        public void synpred72_MCSharpLexer_fragment()
        {
            // MCSharp.g:1:48: ( CATCH )
            // MCSharp.g:1:48: CATCH
            this.mCATCH();
        }
        // $ANTLR end synpred72_MCSharp

        // $ANTLR start synpred73_MCSharp
        public void synpred73_MCSharpLexer_fragment()
        {
            // MCSharp.g:1:54: ( CHANNEL )
            // MCSharp.g:1:54: CHANNEL
            this.mCHANNEL();
        }
        // $ANTLR end synpred73_MCSharp

        // $ANTLR start synpred74_MCSharp
        public void synpred74_MCSharpLexer_fragment()
        {
            // MCSharp.g:1:62: ( CHAR )
            // MCSharp.g:1:62: CHAR
            this.mCHAR();
        }
        // $ANTLR end synpred74_MCSharp

        // $ANTLR start synpred75_MCSharp
        public void synpred75_MCSharpLexer_fragment()
        {
            // MCSharp.g:1:67: ( CLASS )
            // MCSharp.g:1:67: CLASS
            this.mCLASS();
        }
        // $ANTLR end synpred75_MCSharp

        // $ANTLR start synpred76_MCSharp
        public void synpred76_MCSharpLexer_fragment()
        {
            // MCSharp.g:1:73: ( CONST )
            // MCSharp.g:1:73: CONST
            this.mCONST();
        }
        // $ANTLR end synpred76_MCSharp

        // $ANTLR start synpred77_MCSharp
        public void synpred77_MCSharpLexer_fragment()
        {
            // MCSharp.g:1:79: ( DECIMAL )
            // MCSharp.g:1:79: DECIMAL
            this.mDECIMAL();
        }
        // $ANTLR end synpred77_MCSharp

        // $ANTLR start synpred78_MCSharp
        public void synpred78_MCSharpLexer_fragment()
        {
            // MCSharp.g:1:87: ( DEFAULT )
            // MCSharp.g:1:87: DEFAULT
            this.mDEFAULT();
        }
        // $ANTLR end synpred78_MCSharp

        // $ANTLR start synpred79_MCSharp
        public void synpred79_MCSharpLexer_fragment()
        {
            // MCSharp.g:1:95: ( DELEGATE )
            // MCSharp.g:1:95: DELEGATE
            this.mDELEGATE();
        }
        // $ANTLR end synpred79_MCSharp

        // $ANTLR start synpred80_MCSharp
        public void synpred80_MCSharpLexer_fragment()
        {
            // MCSharp.g:1:104: ( DO )
            // MCSharp.g:1:104: DO
            this.mDO();
        }
        // $ANTLR end synpred80_MCSharp

        // $ANTLR start synpred81_MCSharp
        public void synpred81_MCSharpLexer_fragment()
        {
            // MCSharp.g:1:107: ( DOUBLE )
            // MCSharp.g:1:107: DOUBLE
            this.mDOUBLE();
        }
        // $ANTLR end synpred81_MCSharp

        // $ANTLR start synpred82_MCSharp
        public void synpred82_MCSharpLexer_fragment()
        {
            // MCSharp.g:1:114: ( ELSE )
            // MCSharp.g:1:114: ELSE
            this.mELSE();
        }
        // $ANTLR end synpred82_MCSharp

        // $ANTLR start synpred83_MCSharp
        public void synpred83_MCSharpLexer_fragment()
        {
            // MCSharp.g:1:119: ( ENUM )
            // MCSharp.g:1:119: ENUM
            this.mENUM();
        }
        // $ANTLR end synpred83_MCSharp

        // $ANTLR start synpred84_MCSharp
        public void synpred84_MCSharpLexer_fragment()
        {
            // MCSharp.g:1:124: ( EXTERN )
            // MCSharp.g:1:124: EXTERN
            this.mEXTERN();
        }
        // $ANTLR end synpred84_MCSharp

        // $ANTLR start synpred85_MCSharp
        public void synpred85_MCSharpLexer_fragment()
        {
            // MCSharp.g:1:131: ( FINALLY )
            // MCSharp.g:1:131: FINALLY
            this.mFINALLY();
        }
        // $ANTLR end synpred85_MCSharp

        // $ANTLR start synpred86_MCSharp
        public void synpred86_MCSharpLexer_fragment()
        {
            // MCSharp.g:1:139: ( FLOAT )
            // MCSharp.g:1:139: FLOAT
            this.mFLOAT();
        }
        // $ANTLR end synpred86_MCSharp

        // $ANTLR start synpred87_MCSharp
        public void synpred87_MCSharpLexer_fragment()
        {
            // MCSharp.g:1:145: ( FOR )
            // MCSharp.g:1:145: FOR
            this.mFOR();
        }
        // $ANTLR end synpred87_MCSharp

        // $ANTLR start synpred88_MCSharp
        public void synpred88_MCSharpLexer_fragment()
        {
            // MCSharp.g:1:149: ( FOREACH )
            // MCSharp.g:1:149: FOREACH
            this.mFOREACH();
        }
        // $ANTLR end synpred88_MCSharp

        // $ANTLR start synpred89_MCSharp
        public void synpred89_MCSharpLexer_fragment()
        {
            // MCSharp.g:1:157: ( GPU )
            // MCSharp.g:1:157: GPU
            this.mGPU();
        }
        // $ANTLR end synpred89_MCSharp

        // $ANTLR start synpred90_MCSharp
        public void synpred90_MCSharpLexer_fragment()
        {
            // MCSharp.g:1:161: ( HANDLER )
            // MCSharp.g:1:161: HANDLER
            this.mHANDLER();
        }
        // $ANTLR end synpred90_MCSharp

        // $ANTLR start synpred91_MCSharp
        public void synpred91_MCSharpLexer_fragment()
        {
            // MCSharp.g:1:169: ( IF )
            // MCSharp.g:1:169: IF
            this.mIF();
        }
        // $ANTLR end synpred91_MCSharp

        // $ANTLR start synpred92_MCSharp
        public void synpred92_MCSharpLexer_fragment()
        {
            // MCSharp.g:1:172: ( IN )
            // MCSharp.g:1:172: IN
            this.mIN();
        }
        // $ANTLR end synpred92_MCSharp

        // $ANTLR start synpred93_MCSharp
        public void synpred93_MCSharpLexer_fragment()
        {
            // MCSharp.g:1:175: ( INT )
            // MCSharp.g:1:175: INT
            this.mINT();
        }
        // $ANTLR end synpred93_MCSharp

        // $ANTLR start synpred94_MCSharp
        public void synpred94_MCSharpLexer_fragment()
        {
            // MCSharp.g:1:179: ( INTERFACE )
            // MCSharp.g:1:179: INTERFACE
            this.mINTERFACE();
        }
        // $ANTLR end synpred94_MCSharp

        // $ANTLR start synpred95_MCSharp
        public void synpred95_MCSharpLexer_fragment()
        {
            // MCSharp.g:1:189: ( INTERNAL )
            // MCSharp.g:1:189: INTERNAL
            this.mINTERNAL();
        }
        // $ANTLR end synpred95_MCSharp

        // $ANTLR start synpred96_MCSharp
        public void synpred96_MCSharpLexer_fragment()
        {
            // MCSharp.g:1:198: ( INSTANCEOF )
            // MCSharp.g:1:198: INSTANCEOF
            this.mINSTANCEOF();
        }
        // $ANTLR end synpred96_MCSharp

        // $ANTLR start synpred97_MCSharp
        public void synpred97_MCSharpLexer_fragment()
        {
            // MCSharp.g:1:209: ( IS )
            // MCSharp.g:1:209: IS
            this.mIS();
        }
        // $ANTLR end synpred97_MCSharp

        // $ANTLR start synpred98_MCSharp
        public void synpred98_MCSharpLexer_fragment()
        {
            // MCSharp.g:1:212: ( LOCK )
            // MCSharp.g:1:212: LOCK
            this.mLOCK();
        }
        // $ANTLR end synpred98_MCSharp

        // $ANTLR start synpred99_MCSharp
        public void synpred99_MCSharpLexer_fragment()
        {
            // MCSharp.g:1:217: ( LONG )
            // MCSharp.g:1:217: LONG
            this.mLONG();
        }
        // $ANTLR end synpred99_MCSharp

        // $ANTLR start synpred100_MCSharp
        public void synpred100_MCSharpLexer_fragment()
        {
            // MCSharp.g:1:222: ( MOVABLE )
            // MCSharp.g:1:222: MOVABLE
            this.mMOVABLE();
        }
        // $ANTLR end synpred100_MCSharp

        // $ANTLR start synpred101_MCSharp
        public void synpred101_MCSharpLexer_fragment()
        {
            // MCSharp.g:1:230: ( NAMESPACE )
            // MCSharp.g:1:230: NAMESPACE
            this.mNAMESPACE();
        }
        // $ANTLR end synpred101_MCSharp

        // $ANTLR start synpred102_MCSharp
        public void synpred102_MCSharpLexer_fragment()
        {
            // MCSharp.g:1:240: ( NEW )
            // MCSharp.g:1:240: NEW
            this.mNEW();
        }
        // $ANTLR end synpred102_MCSharp

        // $ANTLR start synpred103_MCSharp
        public void synpred103_MCSharpLexer_fragment()
        {
            // MCSharp.g:1:244: ( OBJECT )
            // MCSharp.g:1:244: OBJECT
            this.mOBJECT();
        }
        // $ANTLR end synpred103_MCSharp

        // $ANTLR start synpred104_MCSharp
        public void synpred104_MCSharpLexer_fragment()
        {
            // MCSharp.g:1:251: ( OVERRIDE )
            // MCSharp.g:1:251: OVERRIDE
            this.mOVERRIDE();
        }
        // $ANTLR end synpred104_MCSharp

        // $ANTLR start synpred105_MCSharp
        public void synpred105_MCSharpLexer_fragment()
        {
            // MCSharp.g:1:260: ( OUT )
            // MCSharp.g:1:260: OUT
            this.mOUT();
        }
        // $ANTLR end synpred105_MCSharp

        // $ANTLR start synpred106_MCSharp
        public void synpred106_MCSharpLexer_fragment()
        {
            // MCSharp.g:1:264: ( PARAMS )
            // MCSharp.g:1:264: PARAMS
            this.mPARAMS();
        }
        // $ANTLR end synpred106_MCSharp

        // $ANTLR start synpred107_MCSharp
        public void synpred107_MCSharpLexer_fragment()
        {
            // MCSharp.g:1:271: ( PARTIAL )
            // MCSharp.g:1:271: PARTIAL
            this.mPARTIAL();
        }
        // $ANTLR end synpred107_MCSharp

        // $ANTLR start synpred108_MCSharp
        public void synpred108_MCSharpLexer_fragment()
        {
            // MCSharp.g:1:279: ( PRIVATE )
            // MCSharp.g:1:279: PRIVATE
            this.mPRIVATE();
        }
        // $ANTLR end synpred108_MCSharp

        // $ANTLR start synpred109_MCSharp
        public void synpred109_MCSharpLexer_fragment()
        {
            // MCSharp.g:1:287: ( PROTECTED )
            // MCSharp.g:1:287: PROTECTED
            this.mPROTECTED();
        }
        // $ANTLR end synpred109_MCSharp

        // $ANTLR start synpred110_MCSharp
        public void synpred110_MCSharpLexer_fragment()
        {
            // MCSharp.g:1:297: ( PUBLIC )
            // MCSharp.g:1:297: PUBLIC
            this.mPUBLIC();
        }
        // $ANTLR end synpred110_MCSharp

        // $ANTLR start synpred111_MCSharp
        public void synpred111_MCSharpLexer_fragment()
        {
            // MCSharp.g:1:304: ( READONLY )
            // MCSharp.g:1:304: READONLY
            this.mREADONLY();
        }
        // $ANTLR end synpred111_MCSharp

        // $ANTLR start synpred112_MCSharp
        public void synpred112_MCSharpLexer_fragment()
        {
            // MCSharp.g:1:313: ( REF )
            // MCSharp.g:1:313: REF
            this.mREF();
        }
        // $ANTLR end synpred112_MCSharp

        // $ANTLR start synpred113_MCSharp
        public void synpred113_MCSharpLexer_fragment()
        {
            // MCSharp.g:1:317: ( RETURN )
            // MCSharp.g:1:317: RETURN
            this.mRETURN();
        }
        // $ANTLR end synpred113_MCSharp

        // $ANTLR start synpred114_MCSharp
        public void synpred114_MCSharpLexer_fragment()
        {
            // MCSharp.g:1:324: ( SBYTE )
            // MCSharp.g:1:324: SBYTE
            this.mSBYTE();
        }
        // $ANTLR end synpred114_MCSharp

        // $ANTLR start synpred115_MCSharp
        public void synpred115_MCSharpLexer_fragment()
        {
            // MCSharp.g:1:330: ( SEALED )
            // MCSharp.g:1:330: SEALED
            this.mSEALED();
        }
        // $ANTLR end synpred115_MCSharp

        // $ANTLR start synpred116_MCSharp
        public void synpred116_MCSharpLexer_fragment()
        {
            // MCSharp.g:1:337: ( SHORT )
            // MCSharp.g:1:337: SHORT
            this.mSHORT();
        }
        // $ANTLR end synpred116_MCSharp

        // $ANTLR start synpred117_MCSharp
        public void synpred117_MCSharpLexer_fragment()
        {
            // MCSharp.g:1:343: ( SIZEOF )
            // MCSharp.g:1:343: SIZEOF
            this.mSIZEOF();
        }
        // $ANTLR end synpred117_MCSharp

        // $ANTLR start synpred118_MCSharp
        public void synpred118_MCSharpLexer_fragment()
        {
            // MCSharp.g:1:350: ( STATIC )
            // MCSharp.g:1:350: STATIC
            this.mSTATIC();
        }
        // $ANTLR end synpred118_MCSharp

        // $ANTLR start synpred119_MCSharp
        public void synpred119_MCSharpLexer_fragment()
        {
            // MCSharp.g:1:357: ( STRING )
            // MCSharp.g:1:357: STRING
            this.mSTRING();
        }
        // $ANTLR end synpred119_MCSharp

        // $ANTLR start synpred120_MCSharp
        public void synpred120_MCSharpLexer_fragment()
        {
            // MCSharp.g:1:364: ( STRUCT )
            // MCSharp.g:1:364: STRUCT
            this.mSTRUCT();
        }
        // $ANTLR end synpred120_MCSharp

        // $ANTLR start synpred121_MCSharp
        public void synpred121_MCSharpLexer_fragment()
        {
            // MCSharp.g:1:371: ( SWITCH )
            // MCSharp.g:1:371: SWITCH
            this.mSWITCH();
        }
        // $ANTLR end synpred121_MCSharp

        // $ANTLR start synpred122_MCSharp
        public void synpred122_MCSharpLexer_fragment()
        {
            // MCSharp.g:1:378: ( THIS )
            // MCSharp.g:1:378: THIS
            this.mTHIS();
        }
        // $ANTLR end synpred122_MCSharp

        // $ANTLR start synpred123_MCSharp
        public void synpred123_MCSharpLexer_fragment()
        {
            // MCSharp.g:1:383: ( THROW )
            // MCSharp.g:1:383: THROW
            this.mTHROW();
        }
        // $ANTLR end synpred123_MCSharp

        // $ANTLR start synpred124_MCSharp
        public void synpred124_MCSharpLexer_fragment()
        {
            // MCSharp.g:1:389: ( TRY )
            // MCSharp.g:1:389: TRY
            this.mTRY();
        }
        // $ANTLR end synpred124_MCSharp

        // $ANTLR start synpred125_MCSharp
        public void synpred125_MCSharpLexer_fragment()
        {
            // MCSharp.g:1:393: ( TYPEOF )
            // MCSharp.g:1:393: TYPEOF
            this.mTYPEOF();
        }
        // $ANTLR end synpred125_MCSharp

        // $ANTLR start synpred126_MCSharp
        public void synpred126_MCSharpLexer_fragment()
        {
            // MCSharp.g:1:400: ( UINT )
            // MCSharp.g:1:400: UINT
            this.mUINT();
        }
        // $ANTLR end synpred126_MCSharp

        // $ANTLR start synpred127_MCSharp
        public void synpred127_MCSharpLexer_fragment()
        {
            // MCSharp.g:1:405: ( ULONG )
            // MCSharp.g:1:405: ULONG
            this.mULONG();
        }
        // $ANTLR end synpred127_MCSharp

        // $ANTLR start synpred128_MCSharp
        public void synpred128_MCSharpLexer_fragment()
        {
            // MCSharp.g:1:411: ( UNSAFE )
            // MCSharp.g:1:411: UNSAFE
            this.mUNSAFE();
        }
        // $ANTLR end synpred128_MCSharp

        // $ANTLR start synpred129_MCSharp
        public void synpred129_MCSharpLexer_fragment()
        {
            // MCSharp.g:1:418: ( USHORT )
            // MCSharp.g:1:418: USHORT
            this.mUSHORT();
        }
        // $ANTLR end synpred129_MCSharp

        // $ANTLR start synpred130_MCSharp
        public void synpred130_MCSharpLexer_fragment()
        {
            // MCSharp.g:1:425: ( USING )
            // MCSharp.g:1:425: USING
            this.mUSING();
        }
        // $ANTLR end synpred130_MCSharp

        // $ANTLR start synpred131_MCSharp
        public void synpred131_MCSharpLexer_fragment()
        {
            // MCSharp.g:1:431: ( VIRTUAL )
            // MCSharp.g:1:431: VIRTUAL
            this.mVIRTUAL();
        }
        // $ANTLR end synpred131_MCSharp

        // $ANTLR start synpred132_MCSharp
        public void synpred132_MCSharpLexer_fragment()
        {
            // MCSharp.g:1:439: ( VOID )
            // MCSharp.g:1:439: VOID
            this.mVOID();
        }
        // $ANTLR end synpred132_MCSharp

        // $ANTLR start synpred133_MCSharp
        public void synpred133_MCSharpLexer_fragment()
        {
            // MCSharp.g:1:444: ( WHILE )
            // MCSharp.g:1:444: WHILE
            this.mWHILE();
        }
        // $ANTLR end synpred133_MCSharp

        // $ANTLR start synpred180_MCSharp
        public void synpred180_MCSharpLexer_fragment()
        {
            // MCSharp.g:1:1021: ( LxmIdentifier )
            // MCSharp.g:1:1021: LxmIdentifier
            this.mLxmIdentifier();
        }
        // $ANTLR end synpred180_MCSharp


        #region Delegated rules

        public bool synpred101_MCSharpLexer()
        {
            // Raising the backtracking level puts the rule methods into trial mode. In ANTLR 3 a
            // mismatch then sets state.failed instead of throwing, so the fragment reports failure
            // rather than aborting the lexer.
            state.backtracking++;
            // The mark records the current input position so the trial match can be undone
            // whatever it consumes.
            int start = input.Mark();
            try
            {
                // Runs only the keyword rule for NAMESPACE, to test whether it matches at this
                // position.
                synpred101_MCSharpLexer_fragment(); // can never throw exception
            }
            catch (Antlr.Runtime.RecognitionException re)
            {
                // Writes to standard error and continues, so success is still read from
                // state.failed below.
                Console.Error.WriteLine("impossible: " + re);
            }
            // Success must be read before state.failed is cleared three lines below, or every
            // trial would appear to succeed.
            bool success = !state.failed;
            // Rewinding returns input to the marked position, so a trial match never consumes
            // characters even when it succeeds.
            input.Rewind(start);
            // Restores the backtracking level taken on entry. Nested trials rely on this count
            // going back down exactly once per increment.
            state.backtracking--;
            // Clears the failure flag so a failed trial does not leak into the real match that
            // follows.
            state.failed = false;
            return success;
        }
        // $ANTLR start synpred77_MCSharp
        public bool synpred77_MCSharpLexer()
        {
            // Same trial pattern as above, here for DECIMAL: raise the backtracking level, mark,
            // run the fragment, read state.failed, rewind, restore the level and clear the flag.
            state.backtracking++;
            int start = input.Mark();
            try
            {
                // DECIMAL shares the prefix "de" with DEFAULT and DELEGATE, so only a full trial
                // match can tell them apart from each other and from an identifier.
                synpred77_MCSharpLexer_fragment(); // can never throw exception
            }
            catch (Antlr.Runtime.RecognitionException re)
            {
                Console.Error.WriteLine("impossible: " + re);
            }
            // Captured before the flag is reset below.
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }
        // $ANTLR end synpred77_MCSharp

        // $ANTLR start synpred117_MCSharp
        public bool synpred117_MCSharpLexer()
        {
            // Trial match for SIZEOF, which shares the "s" prefix with several other keywords.
            // Input is rewound afterwards.
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred117_MCSharpLexer_fragment(); // can never throw exception
            }
            catch (Antlr.Runtime.RecognitionException re)
            {
                Console.Error.WriteLine("impossible: " + re);
            }
            // Captured before the flag is reset below.
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }
        // $ANTLR end synpred117_MCSharp

        // $ANTLR start synpred65_MCSharp
        public bool synpred65_MCSharpLexer()
        {
            // Trial match for ABSTRACT. It leaves input position, backtracking level and the
            // failure flag as they were on entry.
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred65_MCSharpLexer_fragment(); // can never throw exception
            }
            catch (Antlr.Runtime.RecognitionException re)
            {
                Console.Error.WriteLine("impossible: " + re);
            }
            // Captured before the flag is reset below.
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }
        /// <summary>
        /// Trial match for INTERFACE, which needs more lookahead than INT or INTERNAL because all
        /// three share "int".
        /// </summary>
        public bool synpred94_MCSharpLexer()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred94_MCSharpLexer_fragment(); // can never throw exception
            }
            catch (Antlr.Runtime.RecognitionException re)
            {
                Console.Error.WriteLine("impossible: " + re);
            }
            // Captured before the flag is reset below.
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }
        /// <summary>
        /// Trial match for FLOAT. Input is rewound afterwards.
        /// </summary>
        public bool synpred86_MCSharpLexer()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred86_MCSharpLexer_fragment(); // can never throw exception
            }
            catch (Antlr.Runtime.RecognitionException re)
            {
                Console.Error.WriteLine("impossible: " + re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }
        /// <summary>
        /// Trial match for UINT. Input is rewound afterwards.
        /// </summary>
        public bool synpred126_MCSharpLexer()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred126_MCSharpLexer_fragment(); // can never throw exception
            }
            catch (Antlr.Runtime.RecognitionException re)
            {
                Console.Error.WriteLine("impossible: " + re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }
        /// <summary>
        /// Trial match for PUBLIC. Input is rewound afterwards.
        /// </summary>
        public bool synpred110_MCSharpLexer()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred110_MCSharpLexer_fragment(); // can never throw exception
            }
            catch (Antlr.Runtime.RecognitionException re)
            {
                Console.Error.WriteLine("impossible: " + re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }
        /// <summary>
        /// Trial match for BYTE. Input is rewound afterwards.
        /// </summary>
        public bool synpred70_MCSharpLexer()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred70_MCSharpLexer_fragment(); // can never throw exception
            }
            catch (Antlr.Runtime.RecognitionException re)
            {
                Console.Error.WriteLine("impossible: " + re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }
        /// <summary>
        /// Trial match for USHORT, which shares "us" with USING. Input is rewound afterwards.
        /// </summary>
        public bool synpred129_MCSharpLexer()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred129_MCSharpLexer_fragment(); // can never throw exception
            }
            catch (Antlr.Runtime.RecognitionException re)
            {
                Console.Error.WriteLine("impossible: " + re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }
        /// <summary>
        /// Trial match for GPU. Input is rewound afterwards.
        /// </summary>
        public bool synpred89_MCSharpLexer()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred89_MCSharpLexer_fragment(); // can never throw exception
            }
            catch (Antlr.Runtime.RecognitionException re)
            {
                Console.Error.WriteLine("impossible: " + re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }
        /// <summary>
        /// Trial match for PROTECTED, which shares "pr" with PRIVATE. Input is rewound afterwards.
        /// </summary>
        public bool synpred109_MCSharpLexer()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred109_MCSharpLexer_fragment(); // can never throw exception
            }
            catch (Antlr.Runtime.RecognitionException re)
            {
                Console.Error.WriteLine("impossible: " + re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }
        /// <summary>
        /// Trial match for VIRTUAL. Input is rewound afterwards.
        /// </summary>
        public bool synpred131_MCSharpLexer()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred131_MCSharpLexer_fragment(); // can never throw exception
            }
            catch (Antlr.Runtime.RecognitionException re)
            {
                Console.Error.WriteLine("impossible: " + re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }
        /// <summary>
        /// Trial match for IF. Input is rewound afterwards.
        /// </summary>
        public bool synpred91_MCSharpLexer()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred91_MCSharpLexer_fragment(); // can never throw exception
            }
            catch (Antlr.Runtime.RecognitionException re)
            {
                Console.Error.WriteLine("impossible: " + re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }
        /// <summary>
        /// Trial match for BOOL. Input is rewound afterwards.
        /// </summary>
        public bool synpred69_MCSharpLexer()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred69_MCSharpLexer_fragment(); // can never throw exception
            }
            catch (Antlr.Runtime.RecognitionException re)
            {
                Console.Error.WriteLine("impossible: " + re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }
        // $ANTLR start synpred180_MCSharp
        public bool synpred180_MCSharpLexer()
        {
            // Trial match for a whole identifier, the counterpart to the keyword trials. It tells
            // whether text at this position can be read as an identifier, and input is rewound
            // afterwards.
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred180_MCSharpLexer_fragment(); // can never throw exception
            }
            catch (Antlr.Runtime.RecognitionException re)
            {
                Console.Error.WriteLine("impossible: " + re);
            }
            // Captured before the flag is reset below.
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }
        /// <summary>
        /// Trial match for OVERRIDE, which shares "o" with OBJECT and OUT. Input is rewound
        /// afterwards.
        /// </summary>
        public bool synpred104_MCSharpLexer()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred104_MCSharpLexer_fragment(); // can never throw exception
            }
            catch (Antlr.Runtime.RecognitionException re)
            {
                Console.Error.WriteLine("impossible: " + re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }
        // $ANTLR end synpred104_MCSharp

        public bool synpred78_MCSharpLexer()
        {
            // Trial match for DEFAULT. Input is rewound afterwards.
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred78_MCSharpLexer_fragment(); // can never throw exception
            }
            catch (Antlr.Runtime.RecognitionException re)
            {
                Console.Error.WriteLine("impossible: " + re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }
        /// <summary>
        /// Trial match for SWITCH. Input is rewound afterwards.
        /// </summary>
        public bool synpred121_MCSharpLexer()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred121_MCSharpLexer_fragment(); // can never throw exception
            }
            catch (Antlr.Runtime.RecognitionException re)
            {
                Console.Error.WriteLine("impossible: " + re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }
        /// <summary>
        /// Trial match for DOUBLE. It separates DOUBLE from DO followed by more characters, and
        /// input is rewound afterwards.
        /// </summary>
        public bool synpred81_MCSharpLexer()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred81_MCSharpLexer_fragment(); // can never throw exception
            }
            catch (Antlr.Runtime.RecognitionException re)
            {
                Console.Error.WriteLine("impossible: " + re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }
        /// <summary>
        /// Trial match for LONG, which shares "lo" with LOCK. Input is rewound afterwards.
        /// </summary>
        public bool synpred99_MCSharpLexer()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred99_MCSharpLexer_fragment(); // can never throw exception
            }
            catch (Antlr.Runtime.RecognitionException re)
            {
                Console.Error.WriteLine("impossible: " + re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }
        /// <summary>
        /// Trial match for THROW, which shares "th" with THIS. Input is rewound afterwards.
        /// </summary>
        public bool synpred123_MCSharpLexer()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred123_MCSharpLexer_fragment(); // can never throw exception
            }
            catch (Antlr.Runtime.RecognitionException re)
            {
                Console.Error.WriteLine("impossible: " + re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }
        /// <summary>
        /// Trial match for ENUM. Input is rewound afterwards.
        /// </summary>
        public bool synpred83_MCSharpLexer()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred83_MCSharpLexer_fragment(); // can never throw exception
            }
            catch (Antlr.Runtime.RecognitionException re)
            {
                Console.Error.WriteLine("impossible: " + re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }
        #endregion
    }
}
