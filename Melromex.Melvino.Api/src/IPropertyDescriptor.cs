/*
 * Describes one property: numeric Id, code, display name, value Type, read-only name and value
 * flags, and visibility flags.
 */
using System;

namespace Melromex.Melvino.Api
{
	public interface IPropertyDescriptor
	{
		int Id
		{
			get;
		}

		string Code
		{
			get;
		}

		string DisplayName
		{
			get;
		}

		Type Type
		{
			get;
		}

		bool ReadOnlyName
		{
			get;
		}

		bool ReadOnlyValue
		{
			get;
		}

		bool Visible
		{
			get;
		}

		bool DefaultVisibility
		{
			get;
		}
	}
}
