/*
 * Builds the editable properties shown for one edge: a Label property whose editor offers a fixed
 * list of relationship labels, and a Color property. Changes to the label are reported through
 * DataChanged, together with the property descriptor that changed.
 */
using System;
using Melromex.Interfaces;
using Melromex.Melvino.Control;
using Melromex.Melvino.DynamicTypeDescriptor;
using System.Drawing.Design;


namespace Melromex.Melvino.Api
{
	/// <summary>
	/// Summary description for EdgePropertyContainer.
	/// </summary>
	public class EdgePropertyContainer : PropertyContainer
	{

		/// <summary>
		/// Raised from OnPropertyChanged with the changed descriptor, or with null when the sender
		/// is not a CustomPropertyDescriptor.
		/// </summary>
		public event EventHandler<EventArgs<CustomPropertyDescriptor>> DataChanged;

		public EdgePropertyContainer(Edge edge)
		{
			// The edgeLabels field initializer runs before this constructor body, so the label
			// choices are ready here.
			createProperties(edge);
		}

		/// <summary>
		/// Offered in this order as the label's standard values; each entry serves as its own value
		/// and its own description.
		/// </summary>
		private string[] edgeLabels = new string[] 
			{
				"Manual Link", 
				"Relative", "Corporate","Vehicle","Associate","Phone","Address","SSN","Drivers License","Person",
				"Mother","Father","Daughter","Son","Niece","Nephew","Brother","Sister","Stepmother","Stepfather",
				"Foster Mother","Foster Father","Foster Brother","Foster Sister","Foster Relative (Male)","Foster Relative (Female)",
				"Half-Brother (Paternal)","Half-Sister (Paternal)","Grandmother (Paternal)","Grandfather (Paternal)","Aunt (Paternal)","Uncle (Paternal)","Cousin (Paternal)","Great Grandmother (Paternal)","Great Grandfather (Paternal)","Half-Brother (Maternal)","Half-Sister (Maternal)","Grandmother (Maternal)","Grandfather (Maternal)","Aunt (Maternal)","Uncle (Maternal)","Cousin (Maternal)","Great Grandmother (Maternal)","Great Grandfather (Maternal)",
				"Adoptive Mother","Adoptive Father","Adoptive Brother","Adoptive Sister","Adoptive Grandmother","Adoptive Grandfather","Adoptive Relative - gender neutral",
				"Associate - gender neutral",
				"In-law - gender neutral",
				"Agency", "Attorney", "Babysitter", "CASA","Caretaker", "Counselor/Therapist", "Physician", "Officer", "Religious Official", 
				"Married","Separated","Divorced","Residing Together","Engaged","Civil Union", "Domestic Partnership",
				"Unknown"
			};

		private bool createProperties(Edge edge)
		{
			int id = 0;

			// Ids are handed out in call order, so Label gets 0 and Color gets 1.
			createLabelProperty(edge, id++);

			base.CreateProperty(id++, "Color", typeof(System.Drawing.Color), edge.Color, edge.Color, "Color", "Color");

			return true;
		}

		private bool createLabelProperty(Edge edge, int id)
		{
			// An edge without its own label shows its category label. For example, an empty Label
			// with CategoryLabel "Phone" starts as "Phone", which also becomes the default value.
			string labelValue = string.IsNullOrEmpty(edge.Label) ? edge.CategoryLabel : edge.Label;

			CustomPropertyDescriptor cpd = dctd.CreateProperty("Label", 
				typeof(string),
				labelValue,
				-1, 
				new System.ComponentModel.BrowsableAttribute(true), 
				new System.ComponentModel.DisplayNameAttribute("Label"),
				new System.ComponentModel.DefaultValueAttribute(typeof(string), labelValue), 
				new Melromex.Melvino.DynamicTypeDescriptor.PropertyStateFlagsAttribute(PropertyFlags.VisibleDisplayName | PropertyFlags.Editable), 
				new System.ComponentModel.EditorAttribute(typeof(StandardValueEditor), typeof(UITypeEditor)));

			// Subscribes so that edits to the label value reach OnPropertyChanged and then
			// DataChanged.
			cpd.AddValueChanged(this, new EventHandler(OnPropertyChanged));

			// Cleared first so the list holds only the entries of edgeLabels.
			cpd.StatandardValues.Clear();
			foreach (string label in edgeLabels)
			{
				StandardValueAttribute sva = new StandardValueAttribute(label, label);
				sva.Description = label;
				cpd.StatandardValues.Add(sva);
				
			}

			return true;
		}


		protected override void OnPropertyChanged(object sender, EventArgs e)
		{
			if (DataChanged != null)
			{
				DataChanged(this, new EventArgs<CustomPropertyDescriptor>(sender as CustomPropertyDescriptor));
			}
		}
	}
}
