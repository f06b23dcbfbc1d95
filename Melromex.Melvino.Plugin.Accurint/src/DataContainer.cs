/*
 * Stores info items and edges in two separate lists, and Add and AddEdge both ignore null
 * arguments.
 */
using System.Collections;


namespace Melromex.Melvino.Plugin.Accurint
{
	public class DataContainer
	{
		private Melromex.InfoClasses.InfoItemList infoItemCollection;
		private DataContainerItemCollection edgeCollection;

		public Melromex.InfoClasses.InfoItemList InfoItemCollection { get { return this.infoItemCollection; } }
		/// <summary>
		/// The typed edge collection is exposed as a plain ArrayList, so callers who read through
		/// this property get untyped elements.
		/// </summary>
		public ArrayList EdgeCollection { get { return this.edgeCollection; } }

		public DataContainer()
		{
			this.infoItemCollection = new Melromex.InfoClasses.InfoItemList();
			this.edgeCollection = new DataContainerItemCollection();
		}

		public void Add(Melromex.InfoClasses.InfoItem infoItem) 
		{	
			if (infoItem != null)
			{
				this.infoItemCollection.Add(infoItem);
			}
		
		}

		public void AddEdge(DataContainerItem edge)
		{
			if (edge != null) 
			{
				this.edgeCollection.Add(edge);
			}
		}

	}
}
