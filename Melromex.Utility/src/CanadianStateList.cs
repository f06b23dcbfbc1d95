/*
 * Holds Canada's thirteen provinces and territories as name and abbreviation pairs, and maps a
 * full name to its two-letter code by a linear search.
 */
namespace Melromex.Utility
{
    using System;
    using System.Collections.Generic;

    public class CanadianStateList : List<StateWrapper>
    {
        /// <summary>
        /// Fills the list in alphabetical order by name; callers can still add or remove items
        /// because the type is a plain List.
        /// </summary>
        public CanadianStateList()
        {
            Add(new StateWrapper("Alberta", "AB"));
            Add(new StateWrapper("British Columbia", "BC"));
            Add(new StateWrapper("Manitoba", "MB"));
            Add(new StateWrapper("New Brunswick", "NB"));
            Add(new StateWrapper("Newfoundland and Labrador", "NL"));
            Add(new StateWrapper("Northwest Territories", "NT"));
            Add(new StateWrapper("Nova Scotia", "NS"));
            Add(new StateWrapper("Nunavut", "NU"));
            Add(new StateWrapper("Ontario", "ON"));
            Add(new StateWrapper("Prince Edward Island", "PE"));
            Add(new StateWrapper("Quebec", "QC"));
            Add(new StateWrapper("Saskatchewan", "SK"));
            Add(new StateWrapper("Yukon", "YT"));
        }
        /// <summary>
        /// Compares using the current culture and ignoring case, so "ontario" yields "ON"; the
        /// first match wins, and an unknown name returns an empty string.
        /// </summary>
        public String GetAbbrevFromStateName(String stateName)
        {
            for (int index = 0; index < Count; index++)
            {
                if (String.Compare(this[index].StateName, stateName, 
                        StringComparison.CurrentCultureIgnoreCase) == 0)
                {
                    return this[index].StateAbbreviation;
                }
            }
            return "";
        }
    }
}
