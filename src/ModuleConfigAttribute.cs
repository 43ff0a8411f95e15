using System;
using PABCSystem;

public class ModuleConfigAttribute : System.Attribute
{
	public int count;
	public string ModuleNames;
	
	/// <summary>
	/// The arguments are stored as given; moduleNames is not parsed.
	/// </summary>
	public ModuleConfigAttribute(int count, string moduleNames)
	{
		this.count = count; ModuleNames = moduleNames;
	}
}
