/*
 * A properties tab is handed its dialog and reports edits through DataChanged.
 */
using System;

namespace Melromex.Melvino.Api
{
	public interface IPropertiesTab
	{
		IPropertiesDialog PropertiesDialog
		{
			set;
		}

		event EventHandler DataChanged;
	}
}
