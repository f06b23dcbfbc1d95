/*
 * Result collection that also stores the caller's ArrayList unchanged and exposes it through
 * LinkedResults beside the inherited items.
 */
using System.Collections;

namespace Melromex.Interfaces
{
	public class LinkedResultCollection : MelromexResultCollection
	{
		private ArrayList linkedResults;
		public LinkedResultCollection(ArrayList collection)
		{
			linkedResults = collection;
		}
		
		public ArrayList LinkedResults 
		{
			get { return linkedResults; }
		}
	}
}
