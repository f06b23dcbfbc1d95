/*
 * Holds one global watch list match: party name, source, key, score, record type, remarks, address
 * lines and aliases. Remarks, addresses and aliases live in private lists filled by AddRemark,
 * AddAddressLine or the array setters. They are read back either as copied arrays or as joined
 * display strings. The record type is kept as a GlobalWatchListRecordType and converted to and
 * from text by RecordType, or set from one-letter codes by SetRecordType. AkaRecord is a nested
 * alias with its own score and name, ordered by score.
 */
using System;
using System.Collections;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Text;
using Melromex.CollectionBaseClasses;
using Melromex.InfoClasses;
using Melromex.Interfaces;

namespace Melromex.TypedCollections
{
    [Serializable]
    public class GlobalWatchListSearchRecord : BaseSearchRecord
    {
        private double matchScore;
        /// <summary>
        /// Stored separately from matchScore, and nothing in this class reads it. A score of 0 and
        /// an unset score therefore look the same unless callers check this flag.
        /// </summary>
        private bool matchScoreSpecified;
        private string partyKey;
        private string dataSource;
        private string partyName;
        private GlobalWatchListRecordType recordType;
        /// <summary>
        /// Field initializers run in both constructors, including the deserialization one, so these
        /// lists start non-null and empty.
        /// </summary>
        private StringCollection remarksList = new StringCollection();
        private StringCollection addressList = new StringCollection();
        private ArrayList akaRecordsList = new ArrayList();

        public GlobalWatchListSearchRecord()
        {
        }

        public GlobalWatchListSearchRecord(SerializationInfo info, StreamingContext context) :
            base(info, context)
        {
        }

        [Bindable(true)]
        public double MatchScore
        {
            get { return matchScore; }
            set { matchScore = value; }
        }

        [Bindable(true)]
        public bool MatchScoreSpecified
        {
            get { return matchScoreSpecified; }
            set { matchScoreSpecified = value; }
        }

        [Bindable(true)]
        public string PartyKey
        {
            get { return partyKey; }
            set { partyKey = value; }
        }

        [Bindable(true)]
        [DragInfo("Source")]
        public string DataSource
        {
            get { return dataSource; }
            set { dataSource = value; }
        }

        [Bindable(true)]
        [DragInfo("Name")]
        public string PartyName
        {
            get { return partyName; }
            set { partyName = value; }
        }

        /// <summary>
        /// Maps the enum to display text and back, and the two switches are inverse, so
        /// "Non-Individual" round-trips to NonIndividual. Any other text sets Unknown, including
        /// "Unknown" itself and a different case such as "individual".
        /// </summary>
        [Bindable(true)]
        public string RecordType
        {
            get
            {
                switch (recordType)
                {
                    case GlobalWatchListRecordType.Individual:
                        return "Individual";
                    case GlobalWatchListRecordType.NonIndividual:
                        return "Non-Individual";
                    case GlobalWatchListRecordType.Both:
                        return "Both";
                    case GlobalWatchListRecordType.Country:
                        return "Country";
                    default:
                        return "Unknown";
                }
            }

            set
            {
                switch (value)
                {
                    case "Individual":
                        recordType = GlobalWatchListRecordType.Individual;
                        break;
                    case "Non-Individual":
                        recordType = GlobalWatchListRecordType.NonIndividual;
                        break;
                    case "Both":
                        recordType = GlobalWatchListRecordType.Both;
                        break;
                    case "Country":
                        recordType = GlobalWatchListRecordType.Country;
                        break;
                    default:
                        recordType = GlobalWatchListRecordType.Unknown;
                        break;
                }
            }
        }

        /// <summary>
        /// Joins remarks with Environment.NewLine between them but not after the last: ["a", "b"]
        /// gives "a", newline, "b", and an empty list gives "".
        /// </summary>
        [Bindable(true)]
        [DragInfo("Remarks")]
        public string Remarks
        {
            get
            {
                if (remarksList == null)
                {
                    return string.Empty;
                }

                StringBuilder remarks = new StringBuilder();
                foreach (string remark in remarksList)
                {
                    // The separator depends on the builder's length, so a leading empty remark
                    // adds no separator: ["", "b"] gives just "b".
                    if (remarks.Length > 0)
                    {
                        remarks.AppendFormat("{0}", Environment.NewLine);
                    }
                    remarks.Append(remark);
                }

                return remarks.ToString();
            }
        }
        
        /// <summary>
        /// The getter builds a new array on each call, so editing the returned array does not
        /// change the record.
        /// </summary>
        [Bindable(true)]
        public string[] RemarksList
        {
            get
            {
                string[] remarks = new string[remarksList.Count];
                int i = 0;
                foreach (string remark in remarksList)
                {
                    remarks[i++] = remark;
                }

                return remarks;
            }

            // Appends to the existing remarks rather than replacing them: assigning ["c"] to a
            // record holding ["a"] leaves ["a", "c"]. A null value is ignored.
            set
            {
                if (value != null)
                {
                    foreach (string remark in value)
                    {
                        remarksList.Add(remark);
                    }
                }
            }
        }

        /// <summary>
        /// Joins address lines the same way as Remarks, one address line per text line.
        /// </summary>
        [Bindable(true)]
        public string AddressString
        {
            get
            {
                if (addressList == null)
                {
                    return string.Empty;
                }

                StringBuilder addresses = new StringBuilder();
                foreach (string address in addressList)
                {
                    if (addresses.Length > 0)
                    {
                        addresses.AppendFormat("{0}", Environment.NewLine);
                    }
                    addresses.Append(address);
                }

                return addresses.ToString();
            }
        }
        [Bindable(true)]
        public string[] AddressList
        {
            get
            {
                string[] addresses = new string[addressList.Count];
                int i = 0;
                foreach (string address in addressList)
                {
                    addresses[i++] = address;
                }

                return addresses;
            }

            // As with RemarksList, the given lines are added to the current ones and never replace
            // them.
            set
            {
                if (value != null)
                {
                    foreach (string address in value)
                    {
                        addressList.Add(address);
                    }
                }
            }
        }

        /// <summary>
        /// The getter returns a fresh array in list order. The setter appends, so assigning the
        /// same array twice lists each alias twice.
        /// </summary>
        [Bindable(true)]
        public AkaRecord[] AkaRecordsList
        {
            get
            {
                AkaRecord[] records = new AkaRecord[akaRecordsList.Count];
                int i = 0;
                foreach (AkaRecord record in akaRecordsList)
                {
                    records[i++] = record;
                }

                return records;
            }

            set
            {
                if (value != null)
                {
                    foreach (AkaRecord record in value)
                    {
                        akaRecordsList.Add(record);
                    }
                }
            }
        }

        /// <summary>
        /// Concatenates the ToString of each non-null alias with no separator, which works because
        /// each ToString ends in a newline. Scores 92.5 for "X" then 80 for "Y" give "92.5 - X",
        /// newline, "80 - Y", newline. Aliases stay in list order and are not sorted by score.
        /// </summary>
        [Bindable(true)]
        [DragInfo("Aliases")]
        public string AkaRecords
        {
            get
            {
                StringBuilder akaRecords = new StringBuilder();
                if (akaRecordsList == null)
                {
                    return string.Empty;
                }
                foreach (AkaRecord akaRecord in akaRecordsList)
                {
                    if (akaRecord != null)
                    {
                        akaRecords.Append(akaRecord.ToString());
                    }
                }
                return akaRecords.ToString();
            }
        }

        public void AddRemark(string remark)
        {
            remarksList.Add(remark);
        }

        public void AddAddressLine(string addressLine)
        {
            addressList.Add(addressLine);
        }

        public void SetRecordType(GlobalWatchListRecordType recordType)
        {
            this.recordType = recordType;
        }

        /// <summary>
        /// Accepts the one-letter codes I, N, B and C in either case, so "n" becomes NonIndividual.
        /// Anything else sets Unknown, including full words like "Individual", and a null argument
        /// throws from ToUpper.
        /// </summary>
        public void SetRecordType(string recordType)
        {
            switch (recordType.ToUpper())
            {
                case "I":
                    this.recordType = GlobalWatchListRecordType.Individual;
                    break;
                case "N":
                    this.recordType = GlobalWatchListRecordType.NonIndividual;
                    break;
                case "B":
                    this.recordType = GlobalWatchListRecordType.Both;
                    break;
                case "C":
                    this.recordType = GlobalWatchListRecordType.Country;
                    break;
                default:
                    this.recordType = GlobalWatchListRecordType.Unknown;
                    break;
            }
        }

        /// <summary>
        /// An alternate name for the party with its own match score. Because it implements
        /// IComparable, Array.Sort on the AkaRecordsList array orders aliases by ascending score.
        /// </summary>
        [Serializable]
        public class AkaRecord : IComparable
        {
            private double matchScore;
            private bool matchScoreSpecified;
            private string partyName;

            public double MatchScore
            {
                get { return matchScore; }
                set { matchScore = value; }
            }
            public bool MatchScoreSpecified
            {
                get { return matchScoreSpecified; }
                set { matchScoreSpecified = value; }
            }
            public string PartyName
            {
                get { return partyName; }
                set { partyName = value; }
            }

            /// <summary>
            /// The defaults give an empty name rather than null, so ToString shows "0 - " followed
            /// by a newline.
            /// </summary>
            public AkaRecord()
            {
                matchScore = 0.0;
                matchScoreSpecified = false;
                partyName = string.Empty;
            }

            public AkaRecord(double matchScore, bool matchScoreSpecified, string partyName)
            {
                this.matchScore = matchScore;
                this.matchScoreSpecified = matchScoreSpecified;
                this.partyName = partyName;
            }

            public override string ToString()
            {
                // The score is formatted with the current culture, so 92.5 may print as "92,5" on
                // some systems.
                return matchScore.ToString() + " - " + partyName + Environment.NewLine;
            }

            /// <summary>
            /// Compares by MatchScore alone, ascending: 80 against 90 returns a negative number. A
            /// null or non-AkaRecord argument returns 0, so it counts as equal rather than
            /// throwing.
            /// </summary>
            public int CompareTo(object obj)
            {
                AkaRecord record = obj as AkaRecord;
                if (record != null)
                {
                    return this.MatchScore.CompareTo(record.MatchScore);
                }

                return 0;
            }
        }
    }
}
