/*
 * Property attribute keeping its params labels in order, with Label returning the first one.
 */
using System;
using System.Collections.Specialized;

namespace Melromex.Interfaces
{
	/// <summary>
	/// Summary description for DragInfo.
	/// </summary>
	[AttributeUsage(AttributeTargets.Property)]
	public class DragInfo : Attribute
	{
		StringCollection labels = new StringCollection();
		
		public DragInfo(params string[] Labels)
		{
			labels.AddRange(Labels);
		}
		
		public StringCollection Labels
		{
			get {return labels;}
		}
		
		public string Label
		{
			// With no labels given, index 0 is out of range and this getter throws.
			get {return labels[0];}
		}

	}
}
