/*
 * Plain serializable holders for a postal address and for SMS contact details, with no validation.
 */
using System;

namespace Melromex.WebService.Utility
{
    [Serializable]
    public class Address
    {
        public string StreetAddress { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Zip { get; set; }

        #region Constructor(s)
        /// <summary>
        /// Leaves every property null until it is set.
        /// </summary>
        public Address() { }

        /// <summary>
        /// Arguments are stored exactly as given, null included.
        /// </summary>
        public Address(string address, string city, string state, string zip)
        {
            StreetAddress = address;
            City = city;
            State = state;
            Zip = zip;
        }
        #endregion
    }

    [Serializable]
    public class SMSContactInfo
    {
        public string Email { get; set; }
        public string PrimaryPhone { get; set; }
        public string AlternatePhone { get; set; }
        public string Carrier { get; set; }
    }
}
