grammar Calculator;

calculator : expression '='? trailingComment? compileUnit ;

expression
	: SUB expression # Unary
	| ADD expression # UnaryPlus
	| FLOOR expression # Floor
	| CEIL expression # Ceil
	| ABS expression # Abs
	| ROUNDK '(' expression SEMICOLON expression ')' # Roundk
	| ROUND expression # Round
	| TRUNC expression # Trunc
	| SIN expression # Sin
	| COS expression # Cos
	| TAN expression # Tan
	| COT expression # Cot
	| SINH expression # Sinh
	| COSH expression # Cosh
	| TANH expression # Tanh
	| ARCSIN expression # Arcsin
	| ARCCOS expression # Arccos
	| ARCTAN expression # Arctan
	| ARCTAN2 '(' expression SEMICOLON expression ')' # Arctan2
	| ARCCOT expression # Arccot
	| EXP expression # Exp
	| LN expression # Ln
	| EEX expression # Eex
	| LOG expression # Log
	| RAD expression # Rad
	| DEG expression # Deg
	| SQRT expression # Sqrt
	| SQR expression # Sqr
	| expression EXPONENT expression # Exponent
	| expression NEGEXPONENT expression # NegExponent
	| expression op=('^'|'**') expression # Pow
	| expression ('%'|MOD) expression # Mod
	| expression WHOLE expression # Whole
	| expression op=('~'|'//') expression # SqRoot
	| expression op=(MUL|DIV) expression # MulDiv
	| '(' expression ')' # Parenthesis
	| expression '(' expression ')' # Mult
	| '(' expression ')' expression # Mult
	| expression op=(ADD|SUB) expression # AddSub
	| NUMBER # Number
	| PI '()'? # Pi
	| EULER # Euler
	| SUBSTITUTION # Substitution
	;

trailingComment : SEMICOLON .*? ;

compileUnit : EOF ;

NUMBER : FLOAT | DIGIT ;
FLOAT : DIGIT '.' DIGIT? | '.' DIGIT ;
DIGIT : [0-9]+ ;
MOD : M O D ;
WHOLE : '\\' | D I V ;
MUL : '*' ;
DIV : '/' ;
ADD : '+' ;
SUB : '-' ;
PI : P I | '\u03C0' ;
EXPONENT : 'E' '+'? ;
NEGEXPONENT : 'E' '-' ;
EULER : 'e' | E U L E R ;
SQRT : S Q R T ;
SQR : S Q R ;
FLOOR : F L O O R ;
CEIL : C E I L ;
ABS : A B S ;
ROUNDK : R O U N D K ;
ROUND : R O U N D ;
TRUNC : T R U N C ;
SIN : S I N ;
COS : C O S ;
TAN : T A N ;
COT : C O T ;
SINH : S I N H ;
COSH : C O S H ;
TANH : T A N H ;
ARCSIN : A R C S I N ;
ARCCOS : A R C C O S ;
ARCTAN : A R C T A N ;
ARCTAN2 : A R C T A N '2' ;
ARCCOT : A R C C O T ;
EXP : E X P ;
LN : L N ;
EEX : E E X ;
LOG : L O G ;
RAD : R A D ;
DEG : D E G ;
WS : [ \t\r\n]+ -> skip ;
COM : '/*' .*? '*/' -> skip ;
SUBSTITUTION : '$' [A-Za-z0-9_]* ;
SEMICOLON : ';' ;
INVALID : . ;

fragment A : [aA] ;
fragment B : [bB] ;
fragment C : [cC] ;
fragment D : [dD] ;
fragment E : [eE] ;
fragment F : [fF] ;
fragment G : [gG] ;
fragment H : [hH] ;
fragment I : [iI] ;
fragment K : [kK] ;
fragment L : [lL] ;
fragment M : [mM] ;
fragment N : [nN] ;
fragment O : [oO] ;
fragment P : [pP] ;
fragment Q : [qQ] ;
fragment R : [rR] ;
fragment S : [sS] ;
fragment T : [tT] ;
fragment U : [uU] ;
fragment V : [vV] ;
fragment X : [xX] ;
