/*
 * Steps through an ArrayList of lookup items for dictionary-style enumeration, exposing each item
 * as a DictionaryEntry built by the item itself. MoveNext and Reset move a shared cursor, and
 * Current, Entry, Key and Value all read the item under it.
 */
using System;
using System.Runtime.Serialization;
using System.Collections;

namespace Melromex.InfoClasses
{
    /// <summary>
    /// LookupEnumerator is an enumerator used to iterate through a LookupInfo set
    /// </summary>
    public class LookupEnumerator : BaseInfoItem, IDictionaryEnumerator
    {
        private ArrayList items;
        /// <summary>
        /// -1 places the cursor before the first item, so MoveNext must be called before Current is
        /// valid.
        /// </summary>
        private int index = -1;

        public LookupEnumerator(ArrayList list)
        {
            items = list;
        }

        public LookupEnumerator(SerializationInfo info, StreamingContext context)
            : base(info, context)
        { }

        #region IDictionaryEnumerator Members

        public bool MoveNext()
        {
            this.index++;
            if (this.index >= items.Count)
                return false;

            return true;
        }

        public void Reset()
        {
            this.index = -1;
        }

        public object Current
        {
            get
            {
                if (this.index < 0 || this.index >= this.items.Count)
                    throw new InvalidOperationException();

                return this.items[this.index];
            }
        }

        public DictionaryEntry Entry
        {
            get
            {
                // Casts to Lookup, so a list holding any other type throws InvalidCastException
                // here; Key and Value each rebuild the entry through this call.
                return ((Lookup)this.Current).ToDictionaryEntry();

            }
        }

        public object Key
        {
            get
            {
                return this.Entry.Key;
            }
        }

        public object Value
        {
            get
            {
                return this.Entry.Value;
            }
        }

        #endregion
    }
}
