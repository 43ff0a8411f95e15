/*
 * Checks that the program's entry point prints a single greeting line and consumes only the first
 * line of input, and that calling initialization twice still leaves both locale entries set in the
 * shared configuration dictionary.
 */
using System;
using System.IO;
using Xunit;

public class JobTests
{
	[Fact]
	public void MainGreetsAndReadsOneLine()
	{
		// The empty first line is the one Main should read, so "rest" must still be waiting
		// afterwards.
		var input = new StringReader("\nrest\n");
		var output = new StringWriter();
		Console.SetIn(input);
		Console.SetOut(output);
		a.Program.Main();
		Assert.Equal("Привет, мир!" + Environment.NewLine, output.ToString());
		Assert.Equal("rest", input.ReadLine());
	}
	
	[Fact]
	public void SecondInitializationIsNoOp()
	{
		HelloWorld.HelloWorld.EnsureInitialized();
		HelloWorld.HelloWorld.EnsureInitialized();
		Assert.Equal("ru", PABCSystem.PABCSystem.__CONFIG__["locale"]);
		Assert.Equal("ru-RU", PABCSystem.PABCSystem.__CONFIG__["full_locale"]);
	}
}
