/*
 * Shared helpers for the chart XML: a writer without a declaration, ids as three prefixed
 * attributes, property attributes, and PNG images as base64 text. The readers for ids and images
 * reverse the writers' formats.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Xml;

namespace Melromex.Melvino.Control.Shared
{
	/// <summary>
	/// The pieces of the chart XML that the control writes and reads in several places.
	/// </summary>
	public static class XmlFactory
	{
		internal static XmlWriter CreateWriter(TextWriter text)
		{
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = true;
			// No XML declaration is written, so the output can be placed inside a larger document.
			return XmlWriter.Create(text, settings);
		}

		internal static void WriteId(XmlWriter writer, string prefix, IUniqueId id)
		{
			// A prefix such as "From" yields FromPluginId, FromCategoryId and FromId, the names
			// ReadId expects.
			writer.WriteAttributeString(prefix + "PluginId", id.PluginId.ToString());
			writer.WriteAttributeString(prefix + "CategoryId", XmlConvert.ToString(id.CategoryId));
			writer.WriteAttributeString(prefix + "Id", id.Id);
		}

		internal static UniqueId ReadId(XmlElement element, string prefix)
		{
			// A missing attribute reads as an empty string, on which new Guid and
			// XmlConvert.ToInt32 throw FormatException.
			return new UniqueId(new Guid(element.GetAttribute(prefix + "PluginId")),
				XmlConvert.ToInt32(element.GetAttribute(prefix + "CategoryId")), element.GetAttribute(prefix + "Id"));
		}

		/// <summary>
		/// AttributeClass and Value come first, in that order; the full form adds the property's
		/// id and flags.
		/// </summary>
		internal static void WriteAttribute(XmlWriter writer, Property property, bool full)
		{
			writer.WriteStartElement("Attribute");
			writer.WriteAttributeString("AttributeClass", property.DisplayName);
			writer.WriteAttributeString("Value", property.Value);
			if (full)
			{
				writer.WriteAttributeString("Id", XmlConvert.ToString(property.Id));
				writer.WriteAttributeString("ShortName", property.ShortName);
				writer.WriteAttributeString("ReadOnlyName", XmlConvert.ToString(property.ReadOnlyName));
				writer.WriteAttributeString("ReadOnlyValue", XmlConvert.ToString(property.ReadOnlyValue));
				writer.WriteAttributeString("Visible", XmlConvert.ToString(property.Visible));
			}
			writer.WriteEndElement();
		}

		internal static void WriteImage(XmlWriter writer, int position, Bitmap image)
		{
			using (MemoryStream stream = new MemoryStream())
			{
				// PNG keeps the bitmap lossless, and the bytes go base64-encoded into the element
				// text.
				image.Save(stream, ImageFormat.Png);
				writer.WriteStartElement("Image");
				writer.WriteAttributeString("Position", XmlConvert.ToString(position));
				writer.WriteString(Convert.ToBase64String(stream.ToArray()));
				writer.WriteEndElement();
			}
		}

		internal static Bitmap ReadImage(XmlElement element)
		{
			// The stream is not disposed because a Bitmap loaded from a stream needs that stream
			// for its lifetime.
			return new Bitmap(new MemoryStream(Convert.FromBase64String(element.InnerText)));
		}
	}
}
