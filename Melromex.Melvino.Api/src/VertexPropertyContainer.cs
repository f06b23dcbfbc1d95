/*
 * Turns a graph item's stored properties into editable entries: a Label entry with id 0 first,
 * then each property typed by the plugin's vertex descriptor for the item's category, with
 * Comments handled separately. Edits come back through OnPropertyChanged and are raised again as
 * DataChanged.
 */
using System;

using System.Globalization;

using Melromex.Interfaces;
using Melromex.Melvino.Control;
using Melromex.Melvino.DynamicTypeDescriptor;

using EventArgs = System.EventArgs;

namespace Melromex.Melvino.Api
{	
	public class VertexPropertyContainer : PropertyContainer
	{
		public event System.EventHandler<EventArgs<CustomPropertyDescriptor>> DataChanged;

		private IPlugin plugin;

		private bool showComments=true;
		
		/// <summary>
		/// plugin and showComments are stored before createProperties runs, because it reads both.
		/// </summary>
		public VertexPropertyContainer(GraphItem graphItem, IPlugin plugin, bool showComments=true)
		{
			if (plugin == null)
			{
				throw new System.NullReferenceException("plugin is null");
			}
			this.plugin = plugin;
			this.showComments = showComments;
			createProperties(graphItem);
		}   

		private bool createProperties(GraphItem graphItem)
		{
			CreateProperty(0, "Label", typeof(string), graphItem.Label, graphItem.Label, "Label", "Label");

			
			System.Collections.IEnumerable propertyIterator = graphItem.GetPropertyIterator();
			foreach (IProperty property in propertyIterator)
			{ 
				System.Type type = typeof(string);

				if (property.DisplayName == "Comments")
				{
					// The comment property's Id is kept even when showComments is false and no
					// entry is made.
					commentPropertyId = property.Id;
					if (showComments) CreateCommentsProperty(property.Value);
				}
				else
				{

					// The plugin's descriptor list is in the order the plugin added it, so the
					// descriptor is found by its category id.
					IVertexDescriptor vertexDescriptor = null;
					// The loop never stops early, so when several descriptors share the category
					// id the last one wins.
					foreach (IVertexDescriptor descriptor in plugin.VertexDescriptorCollection)
						if (descriptor.Category.CategoryId == ((Category) graphItem).CategoryId) vertexDescriptor = descriptor;
	
					IPropertyDescriptor propertyDescriptor = vertexDescriptor.PropertyDescriptors.GetDescriptorByCode(property.ShortName);

					if (propertyDescriptor != null)
					{
						type = propertyDescriptor.Type;
					}
					object value = null;

					// Empty text cannot convert to bool or DateTime, so false and
					// DateTime.MinValue are used.
					if (type == typeof(bool) && property.Value == "")
					{
						value = false;
					}
					else if (type == typeof(DateTime) && property.Value == "")
					{
						value = DateTime.MinValue;
					}
					else
					{
						try
						{
							// Other failed conversions give null: with an int descriptor, text
							// "abc" or "" throws here.
							value = System.Convert.ChangeType(property.Value, type, CultureInfo.CurrentCulture);
						}
						catch
						{
							value = null;
						}
					}
					if (property.Visible && property.DisplayName.Length > 0)
					{
						if (property.ReadOnlyName)
						{
							CreateProperty(property.Id, property.Id.ToString(), type, value, value, property.DisplayName, "");
						}
						else
						{
							// A user-defined property is a string, so it shows the stored text
							// whatever type the descriptor gives.
							CreateUserDefinedProperty(property.DisplayName, property.Value);
						}
					}
				}
				// Every property, shown or not, moves nextId past its Id: Ids 3 and 7 leave it at
				// least 8.
				if (nextId <= property.Id)
				{
					nextId = property.Id+1;
				}
			}
			return true;
		}

		protected override void OnPropertyChanged(object sender, System.EventArgs e)
		{
			// A sender that is not a CustomPropertyDescriptor reaches subscribers as null inside
			// the args.
			if (DataChanged != null)
			{
				DataChanged(this, new EventArgs<CustomPropertyDescriptor>(sender as CustomPropertyDescriptor));
			}
		}
	}
}
