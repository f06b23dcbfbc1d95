/*
 * Reflection helpers for custom serialization. GetObjectData writes every public writable property
 * into the SerializationInfo, and Deserialize copies matching entries back through property
 * setters. Property names and read-only property sets are cached in two static tables keyed by the
 * type's short Name, filled the first time a type is deserialized. A failure on one property is
 * written to Trace and skipped, so the remaining properties are still processed.
 */
using System;
using System.Collections;
using System.Collections.Specialized;
using System.Reflection;
using System.Runtime.Serialization;
using System.Diagnostics;

namespace Melromex.Utility
{
	public class SerializationHelpers
	{
		/// <summary>
		/// Type Name to a StringCollection of its public property names.
		/// </summary>
		private static Hashtable ht = new Hashtable();
		/// <summary>
		/// Type Name to a Hashtable whose keys are that type's public properties without a setter.
		/// </summary>
		private static Hashtable htReadOnly = new Hashtable();
		

		private SerializationHelpers()
		{
			
		}

		/// <summary>
		/// item supplies the runtime type and is filled in place, so it must not be null.
		/// </summary>
		public static void Deserialize(SerializationInfo info, StreamingContext context, ref object item)
		{
			if(!ht.ContainsKey(item.GetType().Name))
			{
				LoadTypes(item);
			}

			StringCollection properties = (StringCollection)ht[item.GetType().Name];

			if (!htReadOnly.ContainsKey(item.GetType().Name)) 
			{
				LoadReadOnlyTable(item);
			}


			SerializationInfoEnumerator enu = info.GetEnumerator();
			while (enu.MoveNext())
			{
				SerializationEntry entry = enu.Current;
				try
				{
					// Entries for read-only properties are skipped, since no setter exists to
					// call.
					if (htReadOnly.Contains(item.GetType().Name)) 
					{
						Hashtable temp = htReadOnly[item.GetType().Name] as Hashtable;
						if (temp.Contains(entry.Name))
							continue;
					}

					// Entries with no matching public property are ignored; a value the setter
					// cannot take throws and is traced.
					if(properties.Contains(entry.Name))
					{

						item.GetType().InvokeMember(
							entry.Name,
							BindingFlags.SetProperty,
							null,
							item,
							new object[] {
								entry.Value
							}

							);
					}
				}
				catch (Exception ex)
				{
					Trace.WriteLine(ex.ToString());
				}
			}			

		}

		private static void LoadTypes(object item) 
		{
			StringCollection properties = new StringCollection();
			lock (ht) 
			{
				ht.Add(item.GetType().Name, properties);
				
				PropertyInfo[] pis = item.GetType().GetProperties();
				foreach (PropertyInfo pi in pis) 
				{
					properties.Add(pi.Name);
				}
			}
			return;
		}

		public static void LoadReadOnlyTable(object item) 
		{
			PropertyInfo[] pis = item.GetType().GetProperties();
			Hashtable h = new Hashtable();
			lock (htReadOnly) 
			{
				htReadOnly.Add(item.GetType().Name, h);

				foreach (PropertyInfo pi in pis) 
				{
					if (!pi.CanWrite) 
					{
						h.Add(pi.Name, true);
					}
				}
			}
		}

		public static void GetObjectData(SerializationInfo info, StreamingContext context, object item)
		{
			PropertyInfo[] pis = item.GetType().GetProperties();
			foreach (PropertyInfo pi in pis)
			{
				// Only writable properties are written, matching what Deserialize can set back.
				if (pi.CanWrite)
				{
					try
					{
						object o = item.GetType().InvokeMember(
							pi.Name,
							BindingFlags.GetProperty,
							null,
							item,
							null
							);
						info.AddValue(pi.Name, o, pi.PropertyType);
					}
					catch (Exception ex)
					{
						Trace.WriteLine(item.ToString() + ": " + ex.ToString());
					}
				}

			}
		}
	}
}
