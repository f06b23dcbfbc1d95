/*
 * Holds one health care business search result built around a Company and a TelephoneInfo.
 * CompanyName and FEIN read and write through the shared Company object rather than keeping their
 * own copies.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using Melromex.CollectionBaseClasses;
using Melromex.Interfaces;
using Melromex.InfoClasses;

namespace Melromex.TypedCollections
{
    [Serializable]
    public class HealthCareBusinessSearchRecord : BaseSearchRecord
    {
        private Company company;
        private TelephoneInfo telephone;

        /// <summary>
        /// CompanyName and the FEIN setter read company without a null check, so they rely on it
        /// being set here. The deserialization constructor sets it when it is still null.
        /// </summary>
        public HealthCareBusinessSearchRecord()
        {
            Company = new Company();
            Telephone = new TelephoneInfo();
        }

        /// <summary>
        /// Runs after the base constructor. Only Company gets a default here; Telephone does not.
        /// </summary>
        public HealthCareBusinessSearchRecord(SerializationInfo info, StreamingContext context) :
            base(info, context)
        {
            if (company == null)
            {
                Company = new Company();
            }
        }

        /// <summary>
        /// The setter is private, so outside code can change the company's fields but cannot
        /// replace the object.
        /// </summary>
        [DragInfo("Company")] 
        public Company Company
        {
            get { return company; }
            private set { company = value; }
        }

        [Bindable(true), DragInfo("CompanyName")]
        public string CompanyName
        {
            get { return company.Name; }
        }

        [Bindable(true), DragInfo("Phone10"), NestedType(true)]
        public TelephoneInfo Telephone
        {
            get { return telephone; }
            set { telephone = value; }
        }

        [Bindable(true), DragInfo("FEIN")]
        public string FEIN
        {
            get
            {
                if (company != null)
                {
                    return company.FEIN;
                }
                return "";
            }
            // Writes into the Company object; since the getter reads the same field, this property
            // and Company.FEIN always agree.
            set { company.FEIN = value; }
        }
    }
}
