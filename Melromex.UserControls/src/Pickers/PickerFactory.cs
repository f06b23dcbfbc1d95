/*
 * Lazily builds one shared vehicle picker library, first trying its cache file and otherwise
 * starting a background load, and logs any exception.
 */
using System;
using Melromex.Utility;

namespace Melromex.Pickers {
	public class PickerFactory {

		#region Fields (1)

		private static PickerLibrary vehicles;

		#endregion Fields

		#region Methods (2)

		// Public Methods (2)

		public static void Initialize() {
			// Reading the property forces creation now, so the cache read or background load
			// starts before first use.
			PickerLibrary library = PickerFactory.Vehicles;
		}

		public static PickerLibrary Vehicles {
			get {
				if ( vehicles == null ) {
					vehicles = new VehiclePickerLibrary();
					try {
						if ( !vehicles.ReadFromCache() )
							vehicles.Load();

					} catch ( Exception ex ) {
						FactsLogging.Singleton.Log(ex);
					}
				}
				return vehicles;
			}
		}
		#endregion Methods
	}
}
