/*
 * A tree entry that gives an icon for each expanded/selected state, a loaded flag and a tooltip.
 */
using System.Drawing;

namespace Melromex.Interfaces
{
	public interface ITreeItem
	{
        Icon GetIcon(bool expanded, bool selected);
		bool IsLoaded{get;set;}
		string TooltipText {get;}
	}
}
