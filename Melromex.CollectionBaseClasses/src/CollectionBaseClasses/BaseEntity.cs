/*
 * Base type for serializable entities that stamps each new instance with the application's product
 * version. Serialization in both directions is handed to SerializationHelpers. Clone builds a new
 * instance of the runtime type and copies the public read-write properties across by reflection.
 */
using System;
using Melromex.Utility;
using System.Windows.Forms;
using System.Reflection;
using System.Runtime.Serialization;

namespace Melromex.CollectionBaseClasses
{
     [Serializable]
    public class BaseEntity : ISerializable
    {
        string _version = string.Empty;
        public BaseEntity()
        {
            this.Version = Application.ProductVersion;
        }

         /// <summary>
         /// The formatter calls this instead of the parameterless constructor, so Version is not
         /// stamped here and holds only what Deserialize assigns.
         /// </summary>
         public BaseEntity(SerializationInfo info, StreamingContext context)
         {
             object o = this;
             SerializationHelpers.Deserialize(info, context, ref o);
         }

         public string Version
         {
             get
             {
                 return _version;
             }

             set
             {
                 _version = value;
             }
         }
         #region ICloneable Members

         public object Clone()
         {
             // This needs a public parameterless constructor on the runtime type, and that
             // constructor runs first. Values are copied as they are, so reference-typed
             // properties end up shared by both instances.
             object o = Activator.CreateInstance(this.GetType());
             PropertyInfo[] pi = this.GetType().GetProperties();
             foreach (PropertyInfo p in pi)
             {
                 if (p.CanRead && p.CanWrite)
                 {
                     Type t = p.PropertyType;
                     object value = this.GetType().InvokeMember(p.Name, BindingFlags.GetProperty, null, this, null);
                     o.GetType().InvokeMember(p.Name, BindingFlags.SetProperty, null, o, new object[] { value });
                 }
             }
             return o;
         }
        #endregion

         public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
         {
             SerializationHelpers.GetObjectData(info, context, this);
         }
    }
}
