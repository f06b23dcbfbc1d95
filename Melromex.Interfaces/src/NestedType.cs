using System;

namespace Melromex.Interfaces
{
	/// <summary>
	/// Summary description for Nested.
	/// </summary>
	[AttributeUsage(AttributeTargets.Property)]
	public class NestedType : Attribute
	{
		/// <summary>
		/// Defaults to true: [NestedType] alone marks a nested property.
		/// </summary>
		private bool nested = true;
		
		public NestedType()
		{
		}
		
		public NestedType(bool Nested)
		{
			nested = Nested;
		}
		
		public bool Nested
		{
			get {return nested;}
		}

	}
}
