/*
 * Runs the CatSale program inside the test process by calling its assembly's entry point with
 * console output captured. The tests then check what it prints for a sale and a refund, and that
 * it refuses bad amounts.
 */
using System.Reflection;
using Xunit;

namespace VelteTor.Tests;

public class ExampleTests
{
	/// <summary>
	/// Swaps the console writers for string writers, runs the program, and restores the real
	/// writers in finally, so later tests still print normally even if Invoke throws.
	/// </summary>
	static (int code, string output, string error) RunCatSale(params string[] args)
	{
		var (output, error) = (new StringWriter(), new StringWriter());
		var (stdout, stderr) = (Console.Out, Console.Error);
		Console.SetOut(output);
		Console.SetError(error);
		try {
			// The args array is wrapped in an object array so it reaches the entry point as its
			// single string[] parameter, not as separate arguments.
			var code = (int)Assembly.Load("CatSale").EntryPoint!.Invoke(null, new object[] { args })!;
			return (code, output.ToString(), error.ToString());
		} finally {
			Console.SetOut(stdout);
			Console.SetError(stderr);
		}
	}

	[Fact]
	public void CatSalePrintsTheSaleTheRefundAndTheDailyLog()
	{
		var (code, output, _) = RunCatSale("TCP:example", "1500", "300");
		Assert.Equal(0, code);
		// RemoveEmptyEntries drops empty pieces, such as one after a final newline.
		Assert.Equal(new[] { "sale: code 0, sequence 1, amount 1500", "refund: code 0, sequence 2, amount 300",
			"daily log: code 0, 2 entries", "  sequence 1, amount 1500", "  sequence 2, amount 300" },
			output.Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries));
	}

	[Fact]
	public void CatSaleRefusesAMissingOrMalformedAmount()
	{
		var (code, _, error) = RunCatSale("TCP:example-missing", "1500");
		// Exit code 2 with a matching message on standard error marks refused input.
		Assert.Equal((2, true), (code, error.Contains("missing")));
		(code, _, error) = RunCatSale("TCP:example-malformed", "15x0", "300");
		Assert.Equal((2, true), (code, error.Contains("not a whole number")));
	}
}
