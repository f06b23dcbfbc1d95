/*
 * Describes an edge category: its category, code and label, its edge and label colours, its icon
 * and its property descriptors.
 */
using System.Drawing;

using Melromex.Melvino.Control;

namespace Melromex.Melvino.Api
{
	public interface IEdgeDescriptor
	{
		ICategory Category 
		{
			get;
		}

		string CategoryCode
		{
			get;
		}

		string CategoryLabel
		{
			get;
		}

		Color EdgeColor 
		{
			get;
		}

		Image Icon
		{
			get;
		}

		Color LabelFontColor 
		{
			get;
		}

		IPropertyDescriptorCollection PropertyDescriptors
		{
			get;
		}
	}
}
