/*
 * An immutable list entry pairing a property id with display text, which ToString returns for list
 * controls.
 */
namespace Melromex.Melvino.Forms
{
	public class PropertyListItem
	{
		int propertyId;

		public int PropertyId
		{
			get	{ return propertyId;}
		}

		string text;

		public PropertyListItem(int propertyId, string text)
		{
			this.propertyId=propertyId;
			this.text=text;
		}

		public override string ToString()
		{
			return text;
		}
	}
}
