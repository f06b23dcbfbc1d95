using System;

namespace Melromex.Utility
{
	/// <summary>
	/// The formatter handed out by FormattingFactory.
	/// </summary>
	public interface IFormatting : IFormatProvider, ICustomFormatter
	{
	}
}
