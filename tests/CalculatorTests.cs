/*
 * Tests the calculator parser by running each input line through the lexer, token stream and
 * parser, then checking the shape of the context tree that the start rule returns. The tests walk
 * down through the labelled alternative contexts to check precedence and associativity. Malformed
 * lines are checked by the parser's syntax-error count, since its error listeners are removed.
 * Finally the tree is handed to mocked listener and visitor interfaces to show that the generated
 * dispatch calls fire.
 */
using Antlr4.Runtime;
using Antlr4.Runtime.Tree;
using Dravitia.Calculator;
using Moq;
using Xunit;
using static Dravitia.Calculator.CalculatorParser;

public class CalculatorTests
{
	/// <summary>
	/// Removing the error listeners only keeps malformed lines from printing; the parser still
	/// counts each error in NumberOfSyntaxErrors, which the malformed-line test reads.
	/// </summary>
	static CalculatorParser Parser(string line)
	{
		var parser = new CalculatorParser(new CommonTokenStream(new CalculatorLexer(new AntlrInputStream(line))));
		parser.RemoveErrorListeners();
		return parser;
	}

	/// <summary>
	/// Fails the test on any syntax error, so the structural assertions never run against a tree
	/// that error recovery has patched.
	/// </summary>
	static CalculatorContext Parse(string line)
	{
		var parser = Parser(line);
		var tree = parser.calculator();
		Assert.Equal(0, parser.NumberOfSyntaxErrors);
		return tree;
	}

	[Fact]
	public void BinaryOperatorsFollowPrecedenceAndAssociateLeft()
	{
		// ((1 + (2 * (3 ^ 4))) - 5)
		var sub = Assert.IsType<AddSubContext>(Parse("1 + 2 * 3 ^ 4 - 5").expression());
		// The outermost node is the minus, not the plus, so + and - share one level and group from
		// the left.
		Assert.Equal(SUB, sub.op.Type);
		var add = Assert.IsType<AddSubContext>(sub.expression(0));
		var mul = Assert.IsType<MulDivContext>(add.expression(1));
		Assert.IsType<PowContext>(mul.expression(1));

		// Exponent binds before ^, ^ before mod, whole division and roots, and those before * and /.
		var pow = Assert.IsType<PowContext>(Parse("2E3 ** 1.5E-2").expression());
		// 2E3 parses as an Exponent node and 1.5E-2 as a NegExponent node, and ** produces the
		// same PowContext as ^.
		Assert.IsType<ExponentContext>(pow.expression(0));
		Assert.IsType<NegExponentContext>(pow.expression(1));
		// The C# literal "\\" is one backslash. The right operand of / is the // node
		// (SqRootContext), and its left child is the backslash node (WholeContext), so 7 \ 2 // 9
		// groups as (7 \ 2) // 9.
		var div = Assert.IsType<MulDivContext>(Parse("8 mod 3 / 7 \\ 2 // 9").expression());
		Assert.IsType<ModContext>(div.expression(0));
		var root = Assert.IsType<SqRootContext>(div.expression(1));
		Assert.IsType<WholeContext>(root.expression(0));
	}

	[Fact]
	public void FunctionsConstantsAndImplicitMultiplicationParse()
	{
		// Writing two operands side by side makes a MultContext, both for roundk(...)(e) and for
		// (3)$x. Inside parentheses the semicolon separates the arguments; after the expression it
		// starts the trailing comment.
		var tree = Parse("roundk(sin pi(); 2)(e) + (3)$x = ; any note");
		Assert.NotNull(tree.trailingComment());
		var add = Assert.IsType<AddSubContext>(tree.expression());
		var mult = Assert.IsType<MultContext>(add.expression(0));
		var roundk = Assert.IsType<RoundkContext>(mult.expression(0));
		Assert.IsType<SinContext>(roundk.expression(0));
		Assert.IsType<EulerContext>(mult.expression(1));
		var prefixed = Assert.IsType<MultContext>(add.expression(1));
		Assert.IsType<SubstitutionContext>(prefixed.expression(1));

		// Upper-case and mixed-case function names parse, and a function takes a bare operand
		// without parentheses.
		Assert.IsType<Arctan2Context>(Parse("ARCTAN2(1;-1)").expression());
		Assert.IsType<SqrtContext>(Parse("Sqrt 2").expression());
		// A block comment between a function and its operand is skipped.
		Assert.IsType<SqrContext>(Parse("sqr /* squared */ 2").expression());
		// The minus sits above abs, so the line parses as -(abs 2).
		Assert.IsType<UnaryContext>(Parse("-abs 2").expression());
	}

	[Fact]
	public void MalformedLinesCountSyntaxErrorsAndRecover()
	{
		// Each line fails in a different way: a doubled operator, an unknown character, a function
		// with no operand and an unclosed parenthesis. Recovery still yields an expression node,
		// so callers must check the error count rather than test for a null tree.
		foreach (var line in new[] { "1+*2", "2 # 3", "sin", "(1+2" })
		{
			var parser = Parser(line);
			var tree = parser.calculator();
			Assert.True(parser.NumberOfSyntaxErrors > 0, line);
			Assert.NotNull(tree.expression());
		}
	}

	[Fact]
	public void TreeIsHandedToListenersAndVisitors()
	{
		var tree = Parse("1 + 2");
		// A loose mock records every call, so the tree walk can be checked with Verify. The two
		// number literals give two ExitNumber calls.
		var listener = new Mock<ICalculatorListener>();
		ParseTreeWalker.Default.Walk(listener.Object, tree);
		listener.Verify(l => l.EnterAddSub(It.IsAny<AddSubContext>()), Times.Once());
		listener.Verify(l => l.ExitNumber(It.IsAny<NumberContext>()), Times.Exactly(2));

		var visitor = new Mock<ICalculatorVisitor<string>>();
		// Accept dispatches to VisitAddSub, so the value set up here comes back unchanged.
		visitor.Setup(v => v.VisitAddSub(It.IsAny<AddSubContext>())).Returns("sum");
		Assert.Equal("sum", tree.expression().Accept(visitor.Object));
	}
}
