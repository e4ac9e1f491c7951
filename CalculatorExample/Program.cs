/*
 * Joins the command-line arguments with spaces, parses them from the calculator start rule, and
 * prints the parse tree and the syntax error count.
 */
using System;
using Antlr4.Runtime;
using Dravitia.Calculator;

class Program
{
	static void Main(string[] args)
	{
		var lexer = new CalculatorLexer(new AntlrInputStream(string.Join(" ", args)));
		var parser = new CalculatorParser(new CommonTokenStream(lexer));
		var tree = parser.calculator();
		Console.WriteLine(tree.ToStringTree(parser));
		Console.WriteLine("syntax errors: " + parser.NumberOfSyntaxErrors);
	}
}
