/*
 * Wraps any object, such as an EdgeId, together with a name-value property collection that starts
 * empty.
 */
using System;


namespace Melromex.Melvino.Plugin.Accurint
{
	public class DataContainerItem
	{
		private Object item=null;
		private NameValuePairCollection properties;

		public Object Item { get { return this.item; } }
		public NameValuePairCollection Properties { get { return this.properties; } }

		public DataContainerItem(Object item)
		{
			this.item = item;
			this.properties = new NameValuePairCollection();
		}

		public void AddProperty(string name, string val)
		{
			// Stores the value under the given name through the collection's indexer.
			this.properties[name] = val;
		}



	}
}
