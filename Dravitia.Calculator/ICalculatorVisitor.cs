namespace Dravitia.Calculator {
using Antlr4.Runtime.Misc;
using Antlr4.Runtime.Tree;
using IToken = Antlr4.Runtime.IToken;
[System.CodeDom.Compiler.GeneratedCode("ANTLR", "4.6.6")]
[System.CLSCompliant(false)]
public interface ICalculatorVisitor<Result> : IParseTreeVisitor<Result> {
	Result VisitTan([NotNull] CalculatorParser.TanContext context);
	Result VisitCosh([NotNull] CalculatorParser.CoshContext context);
	Result VisitSqRoot([NotNull] CalculatorParser.SqRootContext context);
	Result VisitNegExponent([NotNull] CalculatorParser.NegExponentContext context);
	Result VisitExponent([NotNull] CalculatorParser.ExponentContext context);
	Result VisitArctan2([NotNull] CalculatorParser.Arctan2Context context);
	Result VisitMulDiv([NotNull] CalculatorParser.MulDivContext context);
	Result VisitArcsin([NotNull] CalculatorParser.ArcsinContext context);
	Result VisitUnaryPlus([NotNull] CalculatorParser.UnaryPlusContext context);
	Result VisitArccot([NotNull] CalculatorParser.ArccotContext context);
	Result VisitArccos([NotNull] CalculatorParser.ArccosContext context);
	Result VisitEuler([NotNull] CalculatorParser.EulerContext context);
	Result VisitArctan([NotNull] CalculatorParser.ArctanContext context);
	Result VisitParenthesis([NotNull] CalculatorParser.ParenthesisContext context);
	Result VisitAbs([NotNull] CalculatorParser.AbsContext context);
	Result VisitNumber([NotNull] CalculatorParser.NumberContext context);
	Result VisitSubstitution([NotNull] CalculatorParser.SubstitutionContext context);
	Result VisitSinh([NotNull] CalculatorParser.SinhContext context);
	Result VisitRound([NotNull] CalculatorParser.RoundContext context);
	Result VisitTrunc([NotNull] CalculatorParser.TruncContext context);
	Result VisitPi([NotNull] CalculatorParser.PiContext context);
	Result VisitTanh([NotNull] CalculatorParser.TanhContext context);
	Result VisitFloor([NotNull] CalculatorParser.FloorContext context);
	Result VisitLn([NotNull] CalculatorParser.LnContext context);
	Result VisitMod([NotNull] CalculatorParser.ModContext context);
	Result VisitLog([NotNull] CalculatorParser.LogContext context);
	Result VisitAddSub([NotNull] CalculatorParser.AddSubContext context);
	Result VisitCos([NotNull] CalculatorParser.CosContext context);
	Result VisitDeg([NotNull] CalculatorParser.DegContext context);
	Result VisitSqrt([NotNull] CalculatorParser.SqrtContext context);
	Result VisitCot([NotNull] CalculatorParser.CotContext context);
	Result VisitWhole([NotNull] CalculatorParser.WholeContext context);
	Result VisitUnary([NotNull] CalculatorParser.UnaryContext context);
	Result VisitRad([NotNull] CalculatorParser.RadContext context);
	Result VisitMult([NotNull] CalculatorParser.MultContext context);
	Result VisitSqr([NotNull] CalculatorParser.SqrContext context);
	Result VisitSin([NotNull] CalculatorParser.SinContext context);
	Result VisitEex([NotNull] CalculatorParser.EexContext context);
	Result VisitPow([NotNull] CalculatorParser.PowContext context);
	Result VisitCeil([NotNull] CalculatorParser.CeilContext context);
	Result VisitExp([NotNull] CalculatorParser.ExpContext context);
	Result VisitRoundk([NotNull] CalculatorParser.RoundkContext context);
	Result VisitCalculator([NotNull] CalculatorParser.CalculatorContext context);
	Result VisitExpression([NotNull] CalculatorParser.ExpressionContext context);
	Result VisitTrailingComment([NotNull] CalculatorParser.TrailingCommentContext context);
	Result VisitCompileUnit([NotNull] CalculatorParser.CompileUnitContext context);
}
} // namespace Dravitia.Calculator
