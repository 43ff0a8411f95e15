using System;
using PABCSystem;

public class ModuleConfigAttribute : System.Attribute
{
	public int count;
	public string ModuleNames;
	
	/// <summary>
	/// The argument i is stored as count; ModuleNames is stored unparsed.
	/// </summary>
	public ModuleConfigAttribute(int i, string j)
	{
		count = i;ModuleNames=j;
	}
}
