/*
 * Holds the fixed category and appearance of one kind of edge: label, code, colours, an optional
 * icon and a list of property descriptors. Each constructor passes its arguments to SetMembers,
 * and the shorter ones fill in black colours and a null icon for the values they omit. Every
 * property is read-only afterwards.
 */
using System;
using System.Drawing;
using Melromex.Melvino.Control;


namespace Melromex.Melvino.Api
{
	/// <summary>
	/// Summary description for EdgeDescriptor.
	/// </summary>
	public class  EdgeDescriptor : IEdgeDescriptor
	{
		private Category category;
		private string categoryLabel;
		private string categoryCode;
		private Image icon;
		private Color edgeColor;
		private Color labelFontColor;
		/// <summary>
		/// Starts empty and is returned by reference, so callers add descriptors through
		/// PropertyDescriptors.
		/// </summary>
		private PropertyDescriptorCollection propertyDescriptors = new PropertyDescriptorCollection();


		public EdgeDescriptor(Guid pluginId, int categoryId, string categoryLabel, string categoryCode, Color edgeColor, Color labelFontColor, Image icon)
		{
			SetMembers(pluginId, categoryId, categoryLabel, categoryCode, edgeColor, labelFontColor, icon);
		}

		public EdgeDescriptor(Guid pluginId, int categoryId, string categoryLabel, string categoryCode, Color edgeColor, Color labelFontColor)
		{
			SetMembers(pluginId, categoryId, categoryLabel, categoryCode, edgeColor, labelFontColor, null);
		}

		public EdgeDescriptor(Guid pluginId, int categoryId, string categoryLabel, string categoryCode, Color edgeColor)
		{
			// The label font falls back to black when only the edge colour is given.
			SetMembers(pluginId, categoryId, categoryLabel, categoryCode, edgeColor, Color.Black, null);
		}

		public EdgeDescriptor(Guid pluginId, int categoryId, string categoryLabel, string categoryCode)
		{
			// Both edge and label colours default to black.
			SetMembers(pluginId, categoryId, categoryLabel, categoryCode, Color.Black, Color.Black, null);
		}

		/// <summary>
		/// Protected so a subclass constructor can set every member in one call; the category is
		/// built from the plug-in id and the category id.
		/// </summary>
		protected void SetMembers(Guid pluginId, int categoryId, string categoryLabel, string categoryCode, Color edgeColor, Color labelFontColor, Image icon)
		{
			category = new Category(pluginId, categoryId);
			this.categoryLabel = categoryLabel;
			this.categoryCode = categoryCode;
			this.edgeColor = edgeColor;
			this.labelFontColor = labelFontColor;
			this.icon = icon;
		}

		public ICategory Category
		{
			get
			{
				return category;
			}
		}

		public string CategoryLabel
		{
			get
			{
				return categoryLabel;
			}
		}

		public Color LabelFontColor
		{
			get
			{
				return labelFontColor;
			}
		}

		public string CategoryCode
		{
			get
			{
				return categoryCode;
			}
		}

		public Color EdgeColor
		{
			get
			{
				return edgeColor;
			}
		}

		public Image Icon
		{
			get
			{ 
				return icon;
			}
		}

		public IPropertyDescriptorCollection PropertyDescriptors
		{
			get
			{
				return propertyDescriptors;
			}
		}

	}
}
