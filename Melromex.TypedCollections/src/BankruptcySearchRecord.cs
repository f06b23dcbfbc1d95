/*
 * Holds one bankruptcy search result on top of BaseSearchRecord, pairing a primary and a secondary
 * debtor (each a PersonInfo with a Company) with case and court details. The display members
 * choose between company and person: a non-empty company name wins in ToString and DisplayName,
 * while DisplayId prefers the debtor's SSN when it is valid or masked and otherwise shows the
 * company FEIN. Several properties are views into nested objects rather than their own storage:
 * the name and SSN properties read and write the debtor PersonInfo objects, and the address
 * properties forward to Address and Address2. A serializable observable collection typed to
 * BLJSearchRecord is declared alongside.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using Melromex.CollectionBaseClasses;
using Melromex.InfoClasses;
using Melromex.Interfaces;

namespace Melromex.TypedCollections
{
    [Serializable]
    public class BankruptcySearchRecord : BaseSearchRecord
    {
        private NameInfo debtorAKA1;

        private NameInfo debtorAKA2;

        private string caseNumber;

        private string filerType;

        private string courtLocation;

        private string courtCode;

        private string debtorCompany;

        private string debtorCompany2;

        private string filingType;

        private string corpFlag;

        /// <summary>
        /// The company, person and date objects start as fresh instances, so display members such
        /// as ToString and DisplayId can reach their nested members before anything is assigned.
        /// </summary>
        private Company company = new Company();

        private Company _debtor2Company = new Company();

        private PersonInfo debtor = new PersonInfo();

        private PersonInfo debtor2 = new PersonInfo();

        /// <summary>
        /// Starts as an empty string, so CanSearchReport stays false until a bankruptcy id is
        /// assigned.
        /// </summary>
        private string bankruptcyId = "";

        private DateInfo dateFiled = new DateInfo();

        public BankruptcySearchRecord()
        {
        }

        /// <summary>
        /// Deserialization constructor that hands all restoring to the base constructor; the field
        /// initializers still run first, so the nested objects begin as new instances.
        /// </summary>
        public BankruptcySearchRecord(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        public override string ToString()
        {
            // Unlike DisplayName, this reads Company.Name.Length without a null check. For
            // example, a company name of "" falls through to the debtor's name, while "Acme"
            // returns the company's own ToString.
            if (Company.Name.Length > 0)
                return Company.ToString();
            else
                return DebtorName.ToString();
        }

        [Bindable(true)]
        public string DisplayId
        {
            get
            {
                // A masked SSN still counts, so a partially hidden number is shown in preference
                // to the FEIN; only when the SSN is neither valid nor masked does the company FEIN
                // come back, even if it is empty.
                if (Debtor.SSN.IsValid || Debtor.SSN.IsMasked)
                {
                    return Debtor.SSN.ToString();
                }

                return Company.FEIN;
            }
        }

        [Bindable(true)]
        public string DisplayName
        {
            get
            {
                // Each link is checked in turn, so a null Company, a null name or an empty name
                // all fall back to the debtor name, and an empty string is returned when that is
                // null too.
                if (Company != null && Company.Name != null && Company.Name.Length > 0)
                    return Company.ToString();

                if (DebtorName != null)
                    return DebtorName.ToString();

                return string.Empty;
            }
        }

        [Bindable(true)]
        public override bool CanSearchReport
        {
            get
            {
                // A record is reportable only once BankruptcyId holds at least one character; both
                // null and "" give false.
                return !string.IsNullOrEmpty(BankruptcyId);
            }
        }

        [Bindable(true), DragInfo("UniqueID")]
        public override string UniqueId
        {
            // The record's identity comes from the primary debtor person, not from the company or
            // the case number.
            get { return Debtor.UniqueId; }
        }

        [Bindable(true), DragInfo("UniqueID2")]
        public override string UniqueId2
        {
            // The secondary identity comes from the second debtor in the same way.
            get { return Debtor2.UniqueId; }
        }

        /// <summary>
        /// gets or sets the owner company info
        /// </summary>
        [Bindable(true), DragInfo("Company"), NestedType(true)]
        public Company Company
        {
            get { return company; }
            set
            {
                // A null assignment is ignored, so Company keeps its previous object and the
                // display members that dereference it keep working.
                if (value != null)
                    company = value;
            }
        }

        /// <summary>
        /// gets or sets debtor2 company info object
        /// </summary>
        [Bindable(true), DragInfo("Company"), NestedType(true)]
        public Company Debtor2Company
        {
            get { return _debtor2Company; }
            set { _debtor2Company = value; }
        }

        /// <summary>
        /// gets or sets debtor person info object
        /// </summary>
        [Bindable(true), DragInfo("Person"), NestedType(true)]
        public PersonInfo Debtor
        {
            get { return debtor; }
            set { debtor = value; }
        }

        /// <summary>
        /// gets or sets the debtor name info object
        /// </summary>
        [Bindable(true), DragInfo("BaseName1"), NestedType(true)]
        public NameInfo DebtorName
        {
            // Reads through the current debtor object, so replacing Debtor also changes what this
            // property returns.
            get { return debtor.Name; }
            set
            {
                // Clearing before adding makes the assigned name the only entry in the debtor's
                // name list rather than appending another alias.
                debtor.Names.Clear();
                debtor.Names.Add(value);
            }
        }

        /// <summary>
        /// gets or sets debtor2 person info object
        /// </summary>
        [Bindable(true)]
        public PersonInfo Debtor2
        {
            get { return debtor2; }
            set { debtor2 = value; }
        }

        /// <summary>
        /// gets or sets the debtor2 name info object
        /// </summary>
        [Bindable(true), DragInfo("BaseName2"), NestedType(true)]
        public NameInfo Debtor2Name
        {
            get { return debtor2.Name; }
            set
            {
                // Same replace-not-append rule as DebtorName, applied to the second debtor's name
                // list.
                debtor2.Names.Clear();
                debtor2.Names.Add(value);
            }
        }

        /// <summary>
        /// gets or sets debtor's aka name object
        /// </summary>
        [Bindable(true)]
        public NameInfo DebtorAKA1
        {
            get { return debtorAKA1; }
            set { debtorAKA1 = value; }
        }

        /// <summary>
        /// gets or sets debtor's aka name object
        /// </summary>
        [Bindable(true)]
        public NameInfo DebtorAKA2
        {
            get { return debtorAKA2; }
            set { debtorAKA2 = value; }
        }

        /// <summary>
        /// gets or sets debtor address object
        /// </summary>
        [Bindable(true)]
        public AddressInfo DebtorAddress
        {
            // No storage of its own: this forwards to Address, so setting either property changes
            // both.
            get { return Address; }
            set { Address = value; }
        }

        /// <summary>
        /// gets or sets debtor2 address object
        /// </summary>
        [Bindable(true)]
        public AddressInfo Debtor2Address
        {
            // Forwards to Address2 in the same way for the second debtor.
            get { return Address2; }
            set { Address2 = value; }
        }

        /// <summary>
        /// gets or sets debtor social security number object
        /// </summary>
        [DragInfo("SSNumber"), NestedType(true), Bindable(true)]
        public SSInfo DebtorSSN
        {
            // The SSN lives on the debtor object, and DisplayId reads the same value, so setting
            // it here changes the displayed id.
            get { return debtor.SSN; }
            set { debtor.SSN = value; }
        }

        /// <summary>
        /// gets or sets debtor2 social security number object
        /// </summary>
        [DragInfo("SSNumber2"), NestedType(true), Bindable(true)]
        public SSInfo Debtor2SSN
        {
            // Stored on the second debtor object; DisplayId does not consult it.
            get { return debtor2.SSN; }
            set { debtor2.SSN = value; }
        }

        /// <summary>
        /// Court Case Number
        /// </summary>
        [Bindable(true), DragInfo("Case Number")]
        public string CaseNumber
        {
            get { return caseNumber; }
            set { caseNumber = value; }
        }

        /// <summary>
        /// Bankruptcy No
        /// </summary>
        public string BankruptcyId
        {
            get { return bankruptcyId; }
            set { bankruptcyId = value; }
        }

        /// <summary>
        /// Filer Type
        /// </summary>
        [Bindable(true)]
        public string FilerType
        {
            get { return filerType; }
            set { filerType = value; }
        }

        /// <summary>
        /// Court Location
        /// </summary>
        [Bindable(true)]
        public string CourtLocation
        {
            get { return courtLocation; }
            set { courtLocation = value; }
        }

        /// <summary>
        /// Court Code
        /// </summary>
        [Bindable(true)]
        public string CourtCode
        {
            get { return courtCode; }
            set { courtCode = value; }
        }

        /// <summary>
        /// gets or sets case filing date
        /// </summary>
        [Bindable(true)]
        public DateInfo DateFiled
        {
            get { return dateFiled; }
            set { dateFiled = value; }
        }

        /// <summary>
        /// debtor entity name
        /// </summary>
        [Bindable(true)]        
        public string DebtorCompany
        {
            get { return debtorCompany; }
            set { debtorCompany = value; }
        }

        /// <summary>
        /// secondary debtor entity name
        /// </summary>
        [Bindable(true)]        
        public string DebtorCompany2
        {
            get { return debtorCompany2; }
            set { debtorCompany2 = value; }
        }

        /// <summary>
        /// gets or sets filing type
        /// </summary>
        [Bindable(true)]
        public string FilingType
        {
            get { return filingType; }
            set { filingType = value; }
        }

        /// <summary>
        /// CorpFlag
        /// </summary>
        [Bindable(true)]
        public string CorpFlag
        {
            get { return corpFlag; }
            set { corpFlag = value; }
        }
    }

    /// <summary>
    /// Typed to BLJSearchRecord rather than BankruptcySearchRecord, so records of the class above
    /// cannot be added to it directly.
    /// </summary>
    [Serializable]
    public class BLJSearchCollection : ObservableBaseSearchCollection<BLJSearchRecord>
    {
        public BLJSearchCollection()
        {
        }

        /// <summary>
        /// Deserialization constructor that passes the stream entirely to the base collection.
        /// </summary>
        public BLJSearchCollection(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
