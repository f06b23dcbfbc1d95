/*
 * Stores a person's name as separate parts plus a stored full string, and derives a "Last, First
 * Middle, Suffix" display form from the parts. The Full getter is the hub: ToString, the ordering
 * fallback and the XML guard all go through it. It returns the stored full text only when last,
 * first and middle are all empty. Setters ignore null, so parts stay non-null unless old-format
 * binary data assigns null straight to a field. Binary deserialization probes for a "First" entry
 * and falls back to reading lower-case keys, while XML output writes only the first, middle and
 * last parts.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections;
using System.ComponentModel;
using System.Runtime.Serialization;
using Melromex.Interfaces;
using Melromex.Utility;

namespace Melromex.InfoClasses
{
    /// <summary>
    /// NameInfo is a class used to hold the different properties that comprise
    /// the name of a person.  The name can be retrieved as a whole name, or in
    /// pieces.  The individual parts of the name can be set, and then the set
    /// can be converted into a Full name.  The pieces are cleaned up internally
    /// to eliminate extraneous spaces etc.
    /// </summary>
    [Serializable]
    public class NameInfo : BaseInfoItem, IComparable, ICloneable, IXmlSerializable
    {
        /// <summary>
        /// default constructor 
        /// </summary>
        public NameInfo()
        { }

        /// <summary>
        /// convenience constructor
        /// </summary>
        /// <param name="Last">last name</param>
        /// <param name="First">first name</param>
        /// <param name="Middle">middle name</param>
        /// <param name="Prefix">prefix name</param>
        /// <param name="Suffix">suffix name</param>
        public NameInfo(string Last, string First, string Middle,
            string Prefix, string Suffix)
        {
            this.First = CheckNull.entry(First);
            this.Middle = CheckNull.entry(Middle);
            this.Last = CheckNull.entry(Last);
            this.Prefix = CheckNull.entry(Prefix);
            this.Suffix = CheckNull.entry(Suffix);
            // Reading Full combines the parts just set, and writing it back caches that text in
            // the full field, so the field still holds it if the parts are later set to empty
            // strings. For example, Last "Doe" and First "Jo" give "Doe, Jo".
            this.Full = this.Full;
        }

        public NameInfo(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            try
            {
                // Only a probe: if no "First" entry exists, GetValue throws and the catch hands
                // the data to ConvertOldFormat.
                Object o = info.GetValue("First", typeof(System.String));
            }
            catch
            {
                ConvertOldFormat(info);
            }
        }

        /// <summary>
        /// Matches each entry against the lower-case keys and writes straight to the fields,
        /// skipping the setters' null filter. A value that fails the string cast is dropped by the
        /// per-entry catch without stopping the loop.
        /// </summary>
        private void ConvertOldFormat(SerializationInfo info)
        {
            SerializationInfoEnumerator SIE = info.GetEnumerator();

            while (SIE.MoveNext())
            {
                try
                {
                    SerializationEntry SE = SIE.Current;

                    switch (SE.Name)
                    {
                        case "full":
                            full = (string)SE.Value;
                            break;

                        case "first":
                            first = (string)SE.Value;
                            break;

                        case "middle":
                            middle = (string)SE.Value;
                            break;

                        case "last":
                            last = (string)SE.Value;
                            break;

                        case "suffix":
                            suffix = (string)SE.Value;
                            break;

                        case "prefix":
                            prefix = (string)SE.Value;
                            break;
                    }
                }
                catch { }
            }
        }

        /// <summary>
        /// Does this name term qualify as a typical suffix?
        /// </summary>
        public bool IsSuffix(string bit)
        {
            // Matching is exact and case-sensitive, so "Jr." or "jr" return false; only the
            // upper-case forms listed qualify.
            switch (bit)
            {
                case "JR":
                case "JR.":
                case "II":
                case "III":
                case "IV":
                case "SR":
                case "SR.":
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Does this name term qualify as a typical prefix
        /// </summary>
        public bool IsPrefix(string bit)
        {
            // Any term ending in a period counts, so "JR." is reported as both a prefix and a
            // suffix. bit must not be null, or calling EndsWith on it throws.
            if (bit.EndsWith("."))
                return true;
            return false;
        }

        /// <summary>
        /// Convert the object to a string is to return the Full delegate
        /// </summary>
        /// <returns>string</returns>
        public override string ToString()
        {
            return Full;
        }

        /// <summary>
        /// Written only by the Full setter (used by the constructor and Clone) and by old-format
        /// data. The getter returns it only when last, first and middle are all empty.
        /// </summary>
        private string full = string.Empty;
        private string first = string.Empty;
        private string middle = string.Empty;
        private string last = string.Empty;
        private string suffix = string.Empty;
        private string prefix = string.Empty;

        /// <summary>
        /// Empty or full name combined from parts
        /// </summary>
        [Bindable(true)]
        public string Full
        {
            get
            {
                // Suffix and prefix alone do not trigger the combined form; without last, first or
                // middle, the stored full text or an empty string is returned.
                if (!string.IsNullOrEmpty(last) ||
                    !string.IsNullOrEmpty(first) ||
                    !string.IsNullOrEmpty(middle))
                {
                    System.Text.StringBuilder retString = new System.Text.StringBuilder();

                    if (!string.IsNullOrEmpty(last))
                        retString.Append(last.Trim());

                    if (!string.IsNullOrEmpty(first))
                    {
                        // With a first name but no last name, "UNKNOWN, " holds the last-name
                        // place, so First "Jo" alone gives "UNKNOWN, Jo".
                        if (retString.Length > 0)
                            retString.Append(", ");
                        else
                            retString.Append("UNKNOWN, ");
                        retString.Append(first.Trim());
                    }

                    if (!string.IsNullOrEmpty(middle))
                    {
                        // The space is skipped when middle is the first part present, so Middle
                        // "Q" alone gives "Q".
                        if (retString.Length > 0)
                            retString.Append(" ");
                        retString.Append(middle.Trim());
                    }

                    // Prefix is never included, and a suffix follows a comma: Last "Doe", First
                    // "Jo", Middle "Q" and Suffix "JR" give "Doe, Jo Q, JR".
                    if (!string.IsNullOrEmpty(suffix))
                    {
                        if (retString.Length > 0)
                            retString.Append(", ");
                        retString.Append(suffix.Trim());
                    }

                    return retString.ToString();
                }
                else if (!string.IsNullOrEmpty(full))
                    return full;
                else
                    return "";
            }

            set
            {
                if (value != null)
                    full = value;
            }
        }

        /// <summary>
        /// First name
        /// </summary>
        [Bindable(true), DragInfo("FirstName")]
        public string First
        {
            get { return first; }

            set
            {
                if (value != null)
                    first = value;
            }
        }

        /// <summary>
        /// Middle name
        /// </summary>
        [Bindable(true), DragInfo("MiddleName")]
        public string Middle
        {
            get { return middle; }

            set
            {
                if (value != null)
                    middle = value;
            }
        }

        /// <summary>
        /// Last name
        /// </summary>
        [Bindable(true), DragInfo("LastName")]
        public string Last
        {
            get { return last; }

            set
            {
                if (value != null)
                    last = value;
            }
        }

        /// <summary>
        /// Suffix
        /// </summary>
        [Bindable(true), DragInfo("Suffix")]
        public string Suffix
        {
            get { return suffix; }

            set
            {
                if (value != null)
                    suffix = value;
            }
        }

        /// <summary>
        /// Prefix
        /// </summary>
        [Bindable(true)]
        public string Prefix
        {
            get { return prefix; }

            set
            {
                if (value != null)
                    prefix = value;
            }
        }

        /// <summary>
        /// Compares by last, first and middle name, then by the .ToString() delegates.
        /// </summary>
        /// <param name="obj">object which should be a NameInfo</param>
        public int CompareTo(object obj)
        {
            // For two NameInfo values, the first differing part among last, first and middle
            // decides through string.CompareTo. If all three match, or obj is another type, the
            // ToString (Full) strings are compared instead, so obj must not be null.
            if (obj is NameInfo)
            {
                NameInfo with = obj as NameInfo;

                if (with.Last != this.Last)
                    return last.CompareTo(with.Last);

                if (with.First != this.First)
                    return this.First.CompareTo(with.First);

                if (with.Middle != this.Middle)
                    return this.Middle.CompareTo(with.Middle);
            }

            int ret = Comparer.Default.Compare(this.ToString(), obj.ToString());

            return ret;
        }

        /// <summary>
        /// Clones this NameInfo
        /// </summary>
        public object Clone()
        {
            // Full is copied first, so the new instance's full field receives this instance's
            // combined text rather than its raw stored field; the parts follow.
            NameInfo ni = new NameInfo();
            ni.Full = this.Full;
            ni.First = this.First;
            ni.Middle = this.Middle;
            ni.Last = this.Last;
            ni.Prefix = this.Prefix;
            ni.Suffix = this.Suffix;

            return ni;
        }

        #region IXmlSerializable Members

        public System.Xml.Schema.XmlSchema GetSchema()
        {
            return null;
        }

        public void ReadXml(System.Xml.XmlReader reader)
        {
            throw new System.NotImplementedException();
        }

        public void WriteXml(System.Xml.XmlWriter writer)
        {
            // Delegates with the fixed element name "Name".
            this.WriteXml(writer, "Name");
        }

        #endregion

        public void WriteXml(XmlWriter writer, string xmlTag)
        {
            // Nothing is written, not even the element, when Full is empty, that is when no name
            // part and no stored full text exists.
            if (string.IsNullOrEmpty(this.Full))
                return;
            writer.WriteStartElement(xmlTag);
            // Only first, middle and last are emitted; prefix, suffix and the stored full text are
            // left out.
            writer.WriteElementString("First", this.First);
            writer.WriteElementString("Middle", this.Middle);
            writer.WriteElementString("Last", this.Last);
            writer.WriteEndElement();
        }
    }
}
