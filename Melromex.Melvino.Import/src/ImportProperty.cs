using System;

namespace Melromex.Melvino.Import
{
    /// <summary>
    /// A property value for a Node being imported that has already been validated against
    /// a property descriptor.
    /// </summary>
    [Serializable]
    public class ImportProperty
    {
        /// <summary>
        /// Get/Set the Descriptor id of the property
        /// </summary>
        public int Id
        {

            // Id and Value are plain strings and numbers, so a property serializes along with its
            // ImportNode without extra work.
            get;
            set;
        }

        /// <summary>
        /// Get/Set the string representation of the value of the property
        /// </summary>
        public string Value
        {
            get;
            set;

        }
    }
}
