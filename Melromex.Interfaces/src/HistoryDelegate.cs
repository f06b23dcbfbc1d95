/*
 * Callback signatures pairing a history container with a tree item or a file name.
 */
namespace Melromex.Interfaces
{
	public delegate void HistoryDelegate (IHistoryContainer container, ITreeItem caseItem);
	public delegate void HistorySerializedEventHandler (IHistoryContainer container, string file);
}
