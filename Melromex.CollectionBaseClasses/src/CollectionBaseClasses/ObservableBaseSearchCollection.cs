/*
 * A generic observable collection that uses the same Item_N serialization scheme as
 * BaseSearchCollection. Also here is PublicationsSearchCollection, a BaseSearchCollection subclass
 * that adds an AvailableRecords count. Clone is a full serialization round trip, so the copy
 * passes through GetObjectData and then the serialization constructor.
 */
using System;
using System.Collections.ObjectModel;
using System.Reflection;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.IO;
using Melromex.InfoClasses;

namespace Melromex.CollectionBaseClasses
{
    [Serializable]
    public class ObservableBaseSearchCollection<T> : ObservableCollection<T>, ISerializable, ICloneable
    {
        public ObservableBaseSearchCollection() { }

        /// <summary>
        /// Adds the Item_ entries in enumeration order through the reflected Add, then sets each
        /// writable property other than the indexer from info, tracing any that fail.
        /// </summary>
        public ObservableBaseSearchCollection(SerializationInfo info, StreamingContext context)
        {

            SerializationInfoEnumerator e = info.GetEnumerator();
            while (e.MoveNext())
            {
                SerializationEntry entry = e.Current;
                if (entry.Name.StartsWith("Item_"))
                {
                    this.GetType().InvokeMember("Add", BindingFlags.InvokeMethod, null, this, new object[] { entry.Value });
                }
            }
            PropertyInfo[] piList = this.GetType().GetProperties();
            foreach (PropertyInfo p in piList)
            {
                try
                {
                    if (!p.CanWrite || p.Name.Equals("Item")) continue;
                    this.GetType().InvokeMember(p.Name, BindingFlags.SetProperty, null, this, new object[] { info.GetValue(p.Name, p.PropertyType) });
                }
                catch (Exception ex)
                {
                    System.Diagnostics.Trace.WriteLine(ex.ToString());
                }

            }
        }

        public string TransactionId { get; set; }

        #region ISerializable Members
        /// <summary>
        /// Each element is stored with its runtime type, so every item must itself be serializable.
        /// TransactionId and any writable properties of a subclass are stored under their own
        /// names.
        /// </summary>
        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            PropertyInfo[] piList = this.GetType().GetProperties();
            foreach (PropertyInfo p in piList)
            {
                if (p.CanWrite)
                {
                    try
                    {
                        if (p.Name.Equals("Item"))
                        {
                            for (int i = 0; i < Count; i++)
                            {
                                info.AddValue("Item_" + i.ToString(), this[i], this[i].GetType());
                            }
                        }
                        else
                        {
                            object value = GetType().InvokeMember(p.Name, BindingFlags.GetProperty, null, this, null);
                            info.AddValue(p.Name, value, p.PropertyType);
                        }
                    }
                    catch (Exception ex)
                    {
                        System.Diagnostics.Trace.WriteLine(ex.ToString());
                    }

                }
            }
        }
        #endregion

        #region ICloneable Members

        /// <summary>
        /// Unlike the reflection copies elsewhere, this produces new item instances, because
        /// BinaryFormatter rebuilds the whole object graph. It throws if any item cannot be
        /// serialized.
        /// </summary>
        public object Clone()
        {
            object result;
            using (var str = new MemoryStream())
            {
                var bformatter = new BinaryFormatter();
                bformatter.Serialize(str, this);
                str.Position = 0;
                result = bformatter.Deserialize(str);
            }
            return result;
        }

        #endregion
    }

    [Serializable]
    public class PublicationsSearchCollection : BaseSearchCollection
    {
        /// <summary>
        /// As a public writable property, it is picked up by the base GetObjectData reflection and
        /// restored by the base serialization constructor, so no extra code is needed here.
        /// </summary>
        public int AvailableRecords { get; set; }

        public PublicationsSearchCollection()
        { }

        public PublicationsSearchCollection(SerializationInfo info,StreamingContext context) : base (info, context){}
    }
}
