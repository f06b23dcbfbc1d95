/*
 * Writes the graph's vertices, subgraphs and edges as chart XML and reads such XML back into the
 * graph. SaveAsXml collects items through GetGraphItemIterator, adds subgraph members when images
 * are included, then writes one ChartItem per item and one per edge whose ends were both written.
 * LoadXml makes three passes over the ChartItem elements: it creates items and maps each EntityId
 * to its item, then attaches members to subgraphs loaded from the same document, then adds the
 * links. The redraw flag is off while loading, and Redraw runs once at the end.
 */
namespace Melromex.Melvino.Control
{
	#region Using Directives
	using System;
	using System.Collections.Generic;
	using System.Drawing;
	using System.Globalization;
	using System.IO;
	using System.Xml;
	using Melromex.Melvino.Control.Shared;
	#endregion

	/// <summary>
	/// Saving and loading the graph as chart XML: a Chart element holding a ChartItemCollection
	/// with one ChartItem per vertex, subgraph and link. Each ChartItem starts with its
	/// AttributeCollection (Attribute AttributeClass/Value), then an End (vertex) or a Link.
	/// XML is the exchange form; MELVINO (.rel) adds ids, categories, states, subgraphs and images.
	/// </summary>
	public partial class MelvinoUserControl
	{
		public string SaveAsXml(XmlSaveFormat format)
		{
			return SaveAsXml(format, Point.Empty);
		}

		/// <summary>
		/// With SelectedOnly only the selected items and the links between them are written, at
		/// positions relative to origin.
		/// </summary>
		public string SaveAsXml(XmlSaveFormat format, Point origin)
		{
			// IncludeImages selects the full form, which adds Kind, ids, Pinned, Visible, Parent
			// and images; without it subgraphs are skipped and only the exchange fields are
			// written.
			bool full = (format & XmlSaveFormat.IncludeImages) != 0;
			bool selectedOnly = (format & XmlSaveFormat.SelectedOnly) != 0;

			List<GraphItem> items = new List<GraphItem>();
			foreach (GraphItem item in GetGraphItemIterator(Tristate.DontCare, Tristate.DontCare, selectedOnly ? Tristate.True : Tristate.DontCare))
				items.Add(item);
			if (full)
			{
				// merged members go with their subgraph
				for (int i = 0; i < items.Count; i++)
				{
					Subgraph subgraph = items[i] as Subgraph;
					if (subgraph != null)
						foreach (GraphItem member in subgraph.members)
							if (!items.Contains(member))
								items.Add(member);
				}
			}

			// XmlConvert is used for every number and flag, so with the invariant writer the text
			// does not depend on the current culture.
			StringWriter text = new StringWriter(CultureInfo.InvariantCulture);
			using (XmlWriter writer = XmlFactory.CreateWriter(text))
			{
				writer.WriteStartElement("Chart");
				writer.WriteStartElement("ChartItemCollection");
				foreach (GraphItem item in items)
				{
					if (!full && item is Subgraph)
						continue;
					writer.WriteStartElement("ChartItem");
					writer.WriteAttributeString("Label", item.label);
					if (full)
					{
						writer.WriteAttributeString("Kind", item is Subgraph ? "Subgraph" : "Vertex");
						XmlFactory.WriteId(writer, "", item);
						writer.WriteAttributeString("Pinned", XmlConvert.ToString(item.pinned));
						writer.WriteAttributeString("Visible", XmlConvert.ToString(item.visible));
						// Parent is written only when that subgraph is also in the output, so a
						// partial save never names a subgraph it leaves out.
						if (item.parent != null && items.Contains(item.parent))
							writer.WriteAttributeString("Parent", item.parent.Id);
					}
					writer.WriteStartElement("AttributeCollection");
					foreach (Property property in item.properties.Values)
						XmlFactory.WriteAttribute(writer, property, full);
					writer.WriteEndElement();
					writer.WriteStartElement("End");
					// X and Y are rounded first and then shifted, so x = 120.6 with origin (100,
					// 50) is written as X = 21.
					writer.WriteAttributeString("X", XmlConvert.ToString(item.X - origin.X));
					writer.WriteAttributeString("Y", XmlConvert.ToString(item.Y - origin.Y));
					writer.WriteStartElement("Entity");
					// Links point to their ends by this value rather than by Identity, so it must
					// be computed the same way for vertices and for edge ends.
					writer.WriteAttributeString("EntityId", EntityId(item));
					writer.WriteAttributeString("Identity", item.Id);
					writer.WriteStartElement("Icon");
					writer.WriteStartElement("IconStyle");
					writer.WriteAttributeString("Type", item.IconCode);
					writer.WriteEndElement();
					writer.WriteEndElement();
					writer.WriteEndElement();
					writer.WriteEndElement();
					if (full)
					{
						// Only the item's own images are written, not the category images that
						// GetImage falls back to.
						for (int i = 0; i < 9; i++)
							if (item.images[i] != null)
								XmlFactory.WriteImage(writer, i, item.images[i]);
					}
					writer.WriteEndElement();
				}
				foreach (Edge edge in edges)
				{
					// With SelectedOnly this drops every link that has an end outside the
					// selection.
					if (!items.Contains(edge.from) || !items.Contains(edge.to))
						continue;
					writer.WriteStartElement("ChartItem");
					writer.WriteAttributeString("Label", edge.label);
					if (full)
					{
						writer.WriteAttributeString("Kind", "Edge");
						// The edge category is written as an id with an empty id part, and on load
						// ReadId gives it back as the category.
						XmlFactory.WriteId(writer, "", new UniqueId(edge.category.PluginId, edge.category.CategoryId, string.Empty));
						XmlFactory.WriteId(writer, "From", edge.from);
						XmlFactory.WriteId(writer, "To", edge.to);
					}
					writer.WriteStartElement("AttributeCollection");
					writer.WriteEndElement();
					writer.WriteStartElement("Link");
					writer.WriteAttributeString("End1Id", EntityId(edge.from));
					writer.WriteAttributeString("End2Id", EntityId(edge.to));
					writer.WriteStartElement("LinkStyle");
					writer.WriteAttributeString("Type", edge.CategoryCode);
					writer.WriteAttributeString("LineColour", XmlConvert.ToString(edge.Color.ToArgb()));
					writer.WriteEndElement();
					writer.WriteEndElement();
					writer.WriteEndElement();
				}
				writer.WriteEndElement();
				writer.WriteEndElement();
			}
			return text.ToString();
		}

		private string EntityId(GraphItem item)
		{
			return Encipher(string.Format("{0}:{1}", item.CategoryCode, item.Id));
		}

		/// <summary>
		/// Adds the chart's items to the graph; an item whose id is already there is reused.
		/// </summary>
		public void LoadXml(string xml, XmlLoadFormat format)
		{
			XmlDocument document = new XmlDocument();
			// With no resolver, no external DTD or entity is fetched while parsing.
			document.XmlResolver = null;
			document.LoadXml(xml);

			Dictionary<string, GraphItem> byEntity = new Dictionary<string, GraphItem>();
			Dictionary<string, Subgraph> loadedSubgraphs = new Dictionary<string, Subgraph>();
			List<KeyValuePair<GraphItem, string>> merged = new List<KeyValuePair<GraphItem, string>>();
			// The flag is restored in finally, so an exception still leaves it as it was, although
			// the closing Redraw is then skipped.
			bool oldRedraw = redraw;
			redraw = false;
			try
			{
				XmlNodeList chartItems = document.SelectNodes("/Chart/ChartItemCollection/ChartItem");
				foreach (XmlElement element in chartItems)
				{
					// Elements without End are links and are handled in the third pass.
					XmlElement end = element["End"];
					if (end == null)
						continue;
					XmlElement entity = end["Entity"];
					string kind = element.GetAttribute("Kind");
					GraphItem item;
					if (kind == "Subgraph")
					{
						// Subgraphs are registered directly in subgraphs and index instead of
						// going through AddVertex.
						Subgraph subgraph = new Subgraph(this, XmlFactory.ReadId(element, ""), element.GetAttribute("Label"));
						subgraphs.Add(subgraph);
						index[new UniqueId(subgraph)] = subgraph;
						loadedSubgraphs[subgraph.Id] = subgraph;
						item = subgraph;
					}
					else
					{
						// Saved vertices carry their own id; in the exchange form the id is built
						// from the icon code and Identity.
						IUniqueId id = kind == "Vertex" ? XmlFactory.ReadId(element, "") : XmlUniqueId(entity);
						item = AddVertex(id, element.GetAttribute("Label"), null, 0, 0, true);
					}
					item.x = XmlConvert.ToDouble(end.GetAttribute("X"));
					item.y = XmlConvert.ToDouble(end.GetAttribute("Y"));
					// Only the full form has Kind, so exchange items keep their default states;
					// assigning the fields directly fires no visibility event.
					if (kind.Length > 0)
					{
						item.pinned = XmlConvert.ToBoolean(element.GetAttribute("Pinned"));
						item.visible = XmlConvert.ToBoolean(element.GetAttribute("Visible"));
						if (element.HasAttribute("Parent"))
							merged.Add(new KeyValuePair<GraphItem, string>(item, element.GetAttribute("Parent")));
					}
					foreach (XmlElement attribute in element["AttributeCollection"].ChildNodes)
						ReadProperty(item, attribute);
					// GetElementsByTagName searches all descendants, not only direct children.
					foreach (XmlElement image in element.GetElementsByTagName("Image"))
						item.images[XmlConvert.ToInt32(image.GetAttribute("Position"))] = XmlFactory.ReadImage(image);
					// If two items share an EntityId, the later one wins and links resolve to it.
					byEntity[entity.GetAttribute("EntityId")] = item;
				}

				// Parents are resolved only after every item exists, because a member may come
				// before its subgraph; a Parent naming no loaded subgraph is ignored.
				foreach (KeyValuePair<GraphItem, string> pair in merged)
				{
					Subgraph subgraph;
					if (loadedSubgraphs.TryGetValue(pair.Value, out subgraph))
					{
						pair.Key.parent = subgraph;
						subgraph.members.Add(pair.Key);
					}
				}

				foreach (XmlElement element in chartItems)
				{
					XmlElement link = element["Link"];
					if (link == null)
						continue;
					ICategory category;
					Vertex from, to;
					// The full form finds the ends by id; the exchange form finds them through
					// byEntity, and an end that is missing or is a subgraph becomes null through
					// the as cast.
					if (element.GetAttribute("Kind") == "Edge")
					{
						category = XmlFactory.ReadId(element, "");
						from = GetVertex(XmlFactory.ReadId(element, "From"));
						to = GetVertex(XmlFactory.ReadId(element, "To"));
					}
					else
					{
						category = FindByCode(edgeCategories, link["LinkStyle"].GetAttribute("Type"), false);
						GraphItem a, b;
						byEntity.TryGetValue(link.GetAttribute("End1Id"), out a);
						byEntity.TryGetValue(link.GetAttribute("End2Id"), out b);
						from = a as Vertex;
						to = b as Vertex;
					}
					AddEdge(category, from, to, element.GetAttribute("Label"));
				}
			}
			finally
			{
				redraw = oldRedraw;
			}
			Redraw();
		}

		/// <summary>
		/// In the exchange form the category is found from the icon code and the id from Identity.
		/// </summary>
		private IUniqueId XmlUniqueId(XmlElement entity)
		{
			string iconCode = entity["Icon"]["IconStyle"].GetAttribute("Type");
			Category category = FindByCode(vertexCategories, iconCode, true);
			return new UniqueId(category.PluginId, category.CategoryId, entity.GetAttribute("Identity"));
		}

		/// <summary>
		/// The scan follows dictionary order, so when codes repeat the first match wins; if nothing
		/// matches, Category(Guid.Empty, 0) is returned.
		/// </summary>
		private static Category FindByCode(Dictionary<Category, CategoryData> table, string code, bool icon)
		{
			foreach (KeyValuePair<Category, CategoryData> pair in table)
			{
				if ((icon ? pair.Value.iconCode : pair.Value.xmlCode) == code)
					return pair.Key;
			}
			return new Category(Guid.Empty, 0);
		}

		/// <summary>
		/// An attribute with an Id is a saved property; one without is matched to the category's
		/// property of that display name, else added after the known ones.
		/// </summary>
		private static void ReadProperty(GraphItem item, XmlElement attribute)
		{
			string name = attribute.GetAttribute("AttributeClass");
			int id;
			if (attribute.HasAttribute("Id"))
				id = XmlConvert.ToInt32(attribute.GetAttribute("Id"));
			else
			{
				// For example, category properties 1 "Name" and 2 "Age" plus an existing item
				// property 5: "Age" maps to 2, while an unknown "Notes" gets next = max(1, 3, 6) =
				// 6; if several templates share a name, the last one wins.
				id = -1;
				int next = 1;
				if (item.CategoryData != null)
				{
					foreach (Property template in item.CategoryData.properties.Values)
					{
						if (template.displayName == name)
							id = template.Id;
						next = Math.Max(next, template.Id + 1);
					}
				}
				foreach (int used in item.properties.Keys)
					next = Math.Max(next, used + 1);
				if (id == -1)
					id = next;
			}
			// The copied template attributes are kept, but the name and value are overwritten;
			// unlike SetProperty, no PropertyChanged event is raised.
			Property property = item.GetOrCreateProperty(id);
			property.displayName = name;
			property.value = attribute.GetAttribute("Value");
			// Only saved properties carry ShortName and the read-only and visibility flags;
			// exchange attributes keep the template's settings.
			if (attribute.HasAttribute("Id"))
			{
				property.shortName = attribute.GetAttribute("ShortName");
				property.readOnlyName = XmlConvert.ToBoolean(attribute.GetAttribute("ReadOnlyName"));
				property.readOnlyValue = XmlConvert.ToBoolean(attribute.GetAttribute("ReadOnlyValue"));
				property.visible = XmlConvert.ToBoolean(attribute.GetAttribute("Visible"));
			}
		}
	}
}
