/*
 * Vehicle picker list with one item per make and one child per model, each child keyed by a
 * VehicleKey, filled either from an XML cache file or from the web service on a background thread.
 * After a web load it writes itself back to the cache on another thread unless an error was
 * recorded. ReadFromCache judges freshness by the server's fabrication date, falling back to a
 * seven-day age limit.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Xml.Serialization;
using Melromex.Utility;
using Melromex.WebService;
using Melromex.WebService.DataAccessSoap;

namespace Melromex.Pickers {

	/// <summary>
	/// XmlInclude lets the serializer handle child items and the VehicleKey stored in the
	/// object-typed Key property.
	/// </summary>
	[Serializable]
	[XmlInclude(typeof(PickerItem))]
	[XmlInclude(typeof(VehicleKey))]
	public class VehiclePickerLibrary : PickerLibrary {
		#region Constructors (1)

		public VehiclePickerLibrary() {
			this.cacheFileName = "Vehicles.xml";
		}

		#endregion Constructors

		#region Methods (6)

		// Protexted Methods (5)

		protected override void Starter() {
			try {
				// Runs on the thread started by Load; items are appended and the cache write is
				// started while the lock on acc is held.
				lock ( this.acc ) {
					WsDataAccessEx ac = new WsDataAccessEx();
					MvMakeModel[] makes = ac.MvMakeModel();
					if ( makes != null ) {
						foreach ( MvMakeModel m in makes ) {
							PickerItem pickItem = new PickerItem();
							pickItem.Code = m.Code;
							pickItem.Description = m.Make;
							// add the children
							foreach ( string model in m.Models ) {
								PickerItem child = new PickerItem();
								// Children reuse the make's code, so Equals treats them as equal
								// to their make; the VehicleKey tells models apart.
								child.Code = pickItem.Code;
								child.Description = model;
								VehicleKey key = new VehicleKey();
								key.MakeCode = pickItem.Code;
								key.ModelDescription = model;
								child.Key = key;
								pickItem.Children.Add(child);
							}
							base.Add(pickItem);
						}
					}
					WriteToCache();
				}
			} catch ( Exception ex ) {
				FactsLogging.Singleton.Log(ex);
				// readError stops WriteToCache from saving a list the failed load may have left
				// partial.
				readError = true;
			}
		}

		/// <summary>
		/// Completion callback for an asynchronous make and model request: ends the call under the
		/// acc lock, then builds the same tree as Starter and writes the cache.
		/// </summary>
		private void GetVehicleMakes( IAsyncResult result ) {
			try {
				if ( result.IsCompleted ) {
					MvMakeModel[] makes = null;
					lock ( acc ) {
						makes = acc.EndMvMakeModel(result);
					}
					if ( makes != null ) {
						foreach ( MvMakeModel m in makes ) {
							PickerItem pickItem = new PickerItem();
							pickItem.Code = m.Code;
							pickItem.Description = m.Make;
							// add the children
							foreach ( string model in m.Models ) {
								PickerItem child = new PickerItem();
								child.Code = pickItem.Code;
								child.Description = model;
								VehicleKey key = new VehicleKey();
								key.MakeCode = pickItem.Code;
								key.ModelDescription = model;
								child.Key = key;
								pickItem.Children.Add(child);
							}
							base.Add(pickItem);
						}
					}
					WriteToCache();
				}
			} catch ( Exception ex ) {
				FactsLogging.Singleton.Log(ex);
				readError = true;
			}
		}

		protected override void WriteToCache() {
			// create thread and hook it up to the following function
			if ( !readError ) {
				System.Threading.Thread thread = new System.Threading.Thread(this.WriteVehiclesData);
				thread.Start();
			}
		}

		private void WriteVehiclesData() {
			string path = Path.Combine(cachePath, cacheFileName);
			// The previous cache is copied to a .bak file first. If an exception occurs while
			// writing, the backup is copied back over the partial file.
			string backupFile = string.Format("{0}.bak", path);
			TextWriter writer = null;
			try {
				if ( !Directory.Exists(cachePath) )
					Directory.CreateDirectory(cachePath);

				if ( File.Exists(path) )
					File.Copy(path, backupFile, true);

				// The whole list, with each item's children and keys, is serialized as the XML
				// root.
				XmlSerializer ser = new XmlSerializer(typeof(VehiclePickerLibrary));
				writer = new StreamWriter(path);
				ser.Serialize(writer, this);
				writer.Flush();
				writer.Close();
			} catch ( Exception ex ) {
				Trace.Write(ex.ToString());
				// move the backup file to the original file
				try {
					if ( writer != null )
						writer.Close();
					if ( File.Exists(backupFile) )
						File.Copy(backupFile, path, true);

				} catch ( Exception ex1 ) {
					Trace.Write(ex1.ToString());
				}
			}
		}
		#endregion Methods

		#region Methods (2)

		// Public Methods (1)

		public override bool ReadFromCache() {
			try {
				string path = Path.Combine(cachePath, cacheFileName);
				if ( !File.Exists(path) )
					return false;

				// check the modification date
				WsDataAccessEx ac = new WsDataAccessEx();
				string dateStr = ac.MvFabricationDate();
				// With no usable date, the file counts as fresh only if under seven days old:
				// three days passes, eight days returns false.
				if ( !string.IsNullOrEmpty(dateStr) ) {
					try {
						// A file last written before the parsed fabrication date is stale, so the
						// factory falls back to Load.
						DateTime lastUpdate = Convert.ToDateTime(dateStr);
						if ( File.GetLastWriteTime(path) < lastUpdate )
							return false;
					} catch ( FormatException ) {
						// the percentage of dates not updating by Wednesday night is too high...just say good if it's less than a week old
						if ( File.GetLastWriteTime(path).AddDays(7) < DateTime.Now )
							return false;
					}
				} else if ( File.GetLastWriteTime(path).AddDays(7) < DateTime.Now )
					return false;


				XmlSerializer ser = new XmlSerializer(typeof(VehiclePickerLibrary));
				TextReader reader = new StreamReader(path);
				PickerLibrary library = ( PickerLibrary )ser.Deserialize(reader);
				// Deserialized items are appended to whatever this list already holds.
				this.AddRange(library);
				reader.Close();
				return true;
			} catch ( Exception ex ) {
				// Any web, file or parse error is logged and reported as false, so the caller
				// loads fresh data.
				FactsLogging.Singleton.Log(ex);
			}
			return false;
		}
		#endregion Methods
	}
}
