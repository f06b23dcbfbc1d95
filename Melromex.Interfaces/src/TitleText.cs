/*
 * Property attribute pairing an index with an optional description; the index-only constructor
 * leaves the description as the empty string.
 */
using System;

namespace Melromex.Interfaces
{
	/// <summary>
	/// Summary description for TitleText.
	/// </summary>
	[AttributeUsage (AttributeTargets.Property)]
	public class TitleText : Attribute
	{
		private int index;
		private string description = "";
		
		public TitleText(string Description,int Index)
		{
			description = Description;
			index = Index;
		}
		
		public TitleText(int Index)
		{
			index = Index;
		}
		
		public string Description
		{
			get {return description;}
		}
		
		public int Index
		{
			get {return index;}
		}
	}
}
