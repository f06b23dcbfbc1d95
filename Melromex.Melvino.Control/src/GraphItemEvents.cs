/*
 * Relays graph item property changes: code in the assembly calls OnPropertyChanged on the shared
 * instance, which forwards them to PropertyChanged subscribers.
 */
using System.Xml.Xsl;
using System.Xml.Serialization;

namespace Melromex.Melvino.Control {
	// Allows us to send events when some other object changes the properties of a 
	// GraphItem object. 
	public class GraphItemEvents {
		private static GraphItemEvents instance = null;
	
		public static GraphItemEvents Instance {
			get {
				// Created on first access, then reused.
				if (instance == null) {
				instance = new GraphItemEvents();
				}
				return instance;
			}
		}
	
		public GraphItemEvents() {;}

		public event PropertyChangedEventHandler2 PropertyChanged;
		protected void raise_PropertyChanged(object sender, int layerID, string property, string value)
		{
			// The local copy keeps the null check and the call on the same delegate; with no
			// subscribers nothing happens.
			PropertyChangedEventHandler2 handler = PropertyChanged;
			if (handler != null)
				handler(sender, layerID,  property, value);
		}

		internal void OnPropertyChanged(object sender, int propertyId, string property, string value)
		{
			raise_PropertyChanged(sender, propertyId, property, value);
		}
	}
}
