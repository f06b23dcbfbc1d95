/*
 * Holds a person's name, e-mail and address lines, restores them from binary serialization data in
 * either of two key layouts, and renders them as a multi-line string. The deserialization
 * constructor probes for a "Name" entry. Only when that lookup throws does ConvertOldFormat read
 * the lower-case keys into the fields. ToString builds the text from the properties, and ordering
 * compares the strings it produces.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Melromex.Interfaces;
using System.Collections.Generic;
using System.Text;

namespace Melromex.InfoClasses
{
    [Serializable]
    public class InternetPersonInfo : BaseInfoItem, IComparable
    {
        /// <summary>
        /// Starts as null rather than empty, and ToString skips it while null; the setter ignores
        /// null, so once assigned it cannot go back to null.
        /// </summary>
        private string[] addressData;
        private string name = string.Empty;
        private string emailAddress = string.Empty;

        public InternetPersonInfo()
        {
        }

        public InternetPersonInfo(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            try
            {
                // The lookup only serves as a probe: when no "Name" entry exists, GetValue throws
                // and the catch hands the data to ConvertOldFormat.
                Object o = info.GetValue("Name", typeof(System.String));
            }
            catch
            {
                ConvertOldFormat(info);
            }
        }

        /// <summary>
        /// Walks every entry and matches the lower-case keys, assigning fields directly and so
        /// bypassing the property setters' null filter. An entry whose value fails the cast is
        /// dropped by the per-entry catch, so the remaining entries still load.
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
                        case "name":
                            name = (string)SE.Value;
                            break;

                        case "emailAddress":
                            emailAddress = (string)SE.Value;
                            break;

                        case "addressData":
                            addressData = (string[])SE.Value;
                            break;
                    }
                }
                catch { }
            }
        }

        /// <summary>
        /// Joins the parts with "\n": the name first, then the e-mail only if it is non-empty, then
        /// each address line. For example, name "N", an empty e-mail and address lines {"A","B"}
        /// give "N\nA\nB".
        /// </summary>
        public override string ToString()
        {
            System.Text.StringBuilder ReturnString = new System.Text.StringBuilder();

            ReturnString.Append(Name);

            if (EmailAddress != null && EmailAddress != "")
            {
                ReturnString.Append("\n");
                ReturnString.Append(EmailAddress);
            }

            if (AddressData != null)
            {
                foreach (string s in AddressData)
                {
                    ReturnString.Append("\n");
                    ReturnString.Append(s);
                }
            }

            return ReturnString.ToString();
        }

        public string Name
        {
            get { return name; }
            set
            {
                if (value != null)
                {
                    name = value;
                }
            }
        }

        public string EmailAddress
        {
            get { return emailAddress; }
            set
            {
                if (value != null)
                    emailAddress = value;
            }
        }

        public string[] AddressData
        {
            get { return addressData; }
            set
            {
                if (value != null)
                    addressData = value;
            }
        }

        #region IComparable Members

        /// <summary>
        /// Compares by the .ToString() delegates.
        /// </summary>
        public int CompareTo(object obj)
        {
            // compare all the fields
            return Comparer.Default.Compare(this.ToString(), obj.ToString());
        }

        #endregion
    }
}
