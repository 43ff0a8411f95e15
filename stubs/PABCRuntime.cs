// Stand-in for the runtime modules that no package registry serves: only the members
// the program calls, doing the real console work.
using System;
using System.Collections.Generic;

namespace PABCSystem
{
	public class PABCSystem
	{
		public static Dictionary<string, object> __CONFIG__ = new Dictionary<string, object>();
		public static bool IsConsoleApplication;
		
		public static void __InitModule__()
		{
		}
		
		public static void __FinalizeModule__()
		{
			Console.Out.Flush();
		}
		
		public static void Writeln(string s)
		{
			Console.WriteLine(s);
		}
		
		public static string Readln()
		{
			return Console.ReadLine();
		}
	}
}

namespace __RedirectIOMode
{
	public class __RedirectIOMode
	{
		public static void __InitModule__()
		{
		}
	}
}

namespace PABCExtensions
{
	public class PABCExtensions
	{
		public static void __InitModule__()
		{
		}
	}
}
