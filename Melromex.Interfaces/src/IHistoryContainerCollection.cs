/*
 * An index-based list of history containers, shaped like IList: Add returns the new item's index,
 * Insert and RemoveAt work by position, and IndexOf finds an entry.
 */
using System.Xml.Serialization;

namespace Melromex.Interfaces
{
	/// <summary>
	/// Summary description for IHistoryContainerCollection.
	/// </summary>
	public interface IHistoryContainerCollection
	{
		IHistoryContainer this[int pIndex]{get; set;}
		int Count{get;}
		int Add(IHistoryContainer pItem);
		void Insert(int pIndex, IHistoryContainer pItem);
		void Clear();
		void RemoveAt(int pIndex);
		void Remove(IHistoryContainer pItem);
		int IndexOf(IHistoryContainer pItem);
	}
}
