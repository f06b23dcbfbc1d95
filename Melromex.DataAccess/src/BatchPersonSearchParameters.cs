/*
 * Holds the inputs for one person in a batch person search, tagged with a caller-supplied
 * SequenceNumber. It is a plain property bag with no validation, and every property can be changed
 * after construction.
 */
using System;

namespace Melromex.DataAccess
{
    public class BatchPersonSearchParameters
    {
        #region Constructor

        public BatchPersonSearchParameters()
        { SequenceNumber = 0; }

        /// <summary>
        /// The arguments do not follow property order: SSN comes after fullName, and middleInitial
        /// is stored in MiddleName. DOB is a non-nullable DateTime, so an unknown date arrives as
        /// default(DateTime), which GetDate(DateTime) treats as no date.
        /// </summary>
        public BatchPersonSearchParameters(int sequenceNumber, string lastName, string firstName, string middleInitial, string fullName, string SSN, string address, string address2, string city, string state, string zip, DateTime DOB, string phone)
        {
            this.SequenceNumber = sequenceNumber;
            this.LastName = lastName;
            this.FirstName = firstName;
            this.MiddleName = middleInitial;
            this.FullName = fullName;
            this.Address = address;
            this.Address2 = address2;
            this.City = city;
            this.State = state;
            this.Zip = zip;
            this.SSN = SSN;
            this.DOB = DOB;
            this.Phone = phone;
        }
        #endregion

        #region Properties
        
        public int SequenceNumber
        { get; set; }

        public string LastName
        { get; set; }

        public string FirstName
        { get; set; }

        public string MiddleName
        { get; set; }

        public string FullName
        { get; set; }

        public string SSN
        { get; set; }

        public string Address
        { get; set; }

        public string Address2
        { get; set; }

        public string City
        { get; set; }

        public string State
        { get; set; }

        public string Zip
        { get; set; }

        public DateTime DOB
        { get; set; }

        public string Phone
        { get; set; }

        #endregion
    }
}
