/*
 * Runs a console program: Main initializes the runtime modules, prints a greeting, blocks until a
 * line is read, then finalizes the runtime module.
 */
using System;
using System.Collections.Generic;
using PABCSystem;

namespace a
{
	[ModuleConfig(3, "\u0010__RedirectIOMode\nPABCSystem\u000EPABCExtensions")]
	public class Program
	{
		public static void Main()
		{
			HelloWorld.HelloWorld.EnsureInitialized();
			HelloWorld.HelloWorld.Cleanup();
			HelloWorld.HelloWorld.ShowGreeting();
			PABCSystem.PABCSystem.__FinalizeModule__();
		}
	}
}

namespace HelloWorld
{
	public class ProgramMarkerAttribute : System.Attribute
	{
	}

	[ProgramMarker]
	public class HelloWorld
	{
		public static bool initialized;
		public static void Noop()
		{
		}
		
		public static void ShowGreeting()
		{
		    PABCSystem.PABCSystem.Writeln("Привет, мир!");
			// Blocks until a line of input is read, so Main reaches finalization only afterwards.
			PABCSystem.PABCSystem.Readln();
		}
		
		public static void EnsureInitialized()
		{
			// The static flag makes repeat calls return at once, so the config entries and module
			// initialization run at most once.
			if (initialized) return;
			initialized = true;
			PABCSystem.PABCSystem.__CONFIG__.Add("locale", "ru");
			PABCSystem.PABCSystem.__CONFIG__.Add("full_locale", "ru-RU");
			PABCSystem.PABCSystem.IsConsoleApplication = true;
			// These module initializers run only after the locale entries and the console flag are
			// set.
			__RedirectIOMode.__RedirectIOMode.__InitModule__();
			PABCSystem.PABCSystem.__InitModule__();
			PABCExtensions.PABCExtensions.__InitModule__();
		}
		
		public static void Cleanup()
		{
		}
		
	}
}
