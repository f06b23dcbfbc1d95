/*
 * Property attribute carrying one flag, set by the constructor and read through Allowed; the field
 * starts as true.
 */
using System;

namespace Melromex.Interfaces
{
	/// <summary>
	/// Summary description for Cloneable.
	/// </summary>
	[AttributeUsage(AttributeTargets.Property)]
	public class Cloneable : Attribute
	{
		private bool allowed = true;
		
		public Cloneable(bool Allowed)
		{
			allowed = Allowed;
		}
		
		public bool Allowed
		{
			get {return allowed;}
		}
	}
}
