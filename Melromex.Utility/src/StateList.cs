/*
 * Converts between the name and the two-letter code of each of the 51 entries in one static table,
 * the 50 states plus DC. Both lookups walk the table in order with a case-insensitive
 * current-culture comparison and return the first match, so callers test the result against ""
 * rather than null.
 */
namespace Melromex.Utility
{
    using System;

    /// <summary>
    /// The US states (and DC) by name and postal abbreviation; lookups give "" when nothing matches.
    /// </summary>
    public class StateList
    {
        /// <summary>
        /// Each name and each code appears once, so the first match in a scan is the only one and
        /// the table's order changes no result.
        /// </summary>
        private static readonly StateWrapper[] states = new StateWrapper[]
        {
            new StateWrapper("Alabama", "AL"), new StateWrapper("Alaska", "AK"), new StateWrapper("Arizona", "AZ"),
            new StateWrapper("Arkansas", "AR"), new StateWrapper("California", "CA"), new StateWrapper("Colorado", "CO"),
            new StateWrapper("Connecticut", "CT"), new StateWrapper("Delaware", "DE"), new StateWrapper("District of Columbia", "DC"),
            new StateWrapper("Florida", "FL"), new StateWrapper("Georgia", "GA"), new StateWrapper("Hawaii", "HI"),
            new StateWrapper("Idaho", "ID"), new StateWrapper("Illinois", "IL"), new StateWrapper("Indiana", "IN"),
            new StateWrapper("Iowa", "IA"), new StateWrapper("Kansas", "KS"), new StateWrapper("Kentucky", "KY"),
            new StateWrapper("Louisiana", "LA"), new StateWrapper("Maine", "ME"), new StateWrapper("Maryland", "MD"),
            new StateWrapper("Massachusetts", "MA"), new StateWrapper("Michigan", "MI"), new StateWrapper("Minnesota", "MN"),
            new StateWrapper("Mississippi", "MS"), new StateWrapper("Missouri", "MO"), new StateWrapper("Montana", "MT"),
            new StateWrapper("Nebraska", "NE"), new StateWrapper("Nevada", "NV"), new StateWrapper("New Hampshire", "NH"),
            new StateWrapper("New Jersey", "NJ"), new StateWrapper("New Mexico", "NM"), new StateWrapper("New York", "NY"),
            new StateWrapper("North Carolina", "NC"), new StateWrapper("North Dakota", "ND"), new StateWrapper("Ohio", "OH"),
            new StateWrapper("Oklahoma", "OK"), new StateWrapper("Oregon", "OR"), new StateWrapper("Pennsylvania", "PA"),
            new StateWrapper("Rhode Island", "RI"), new StateWrapper("South Carolina", "SC"), new StateWrapper("South Dakota", "SD"),
            new StateWrapper("Tennessee", "TN"), new StateWrapper("Texas", "TX"), new StateWrapper("Utah", "UT"),
            new StateWrapper("Vermont", "VT"), new StateWrapper("Virginia", "VA"), new StateWrapper("Washington", "WA"),
            new StateWrapper("West Virginia", "WV"), new StateWrapper("Wisconsin", "WI"), new StateWrapper("Wyoming", "WY")
        };

        /// <summary>
        /// Example: "texas", "TEXAS" and "Texas" all give "TX", while "Tex" or " Texas" give ""
        /// because the whole string must match without trimming. A null stateName equals no entry,
        /// since String.Compare orders null before any string, so it also gives "".
        /// </summary>
        public static String GetAbbrevFromStateName(String stateName)
        {
            foreach (StateWrapper state in states)
            {
                if (String.Compare(state.StateName, stateName, StringComparison.CurrentCultureIgnoreCase) == 0)
                    return state.StateAbbreviation;
            }
            return "";
        }

        /// <summary>
        /// Example: "ny" gives "New York" and "N.Y." gives ""; this is the reverse of
        /// GetAbbrevFromStateName and follows the same null and no-match rules.
        /// </summary>
        public static String GetNameFromStateAbbreviation(String abbreviation)
        {
            foreach (StateWrapper state in states)
            {
                if (String.Compare(state.StateAbbreviation, abbreviation, StringComparison.CurrentCultureIgnoreCase) == 0)
                    return state.StateName;
            }
            return "";
        }
    }
}
