namespace ZalsaRen.Plugin.Framework
{
	/// <summary>
	/// How a type is matched against a criteria type: it implements or is the type, it derives
	/// from the class, or it carries the attribute.
	/// </summary>
	public enum AssemblyCriteria
	{
		TypeMatches,
		InheritsClass,
		Attribute
	}

	/// <summary>
	/// Full trust loads the assemblies for execution.
	/// </summary>
	public enum AssemblyTrustLevel
	{
		Full
	}
}
