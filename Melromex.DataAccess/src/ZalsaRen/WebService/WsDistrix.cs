/*
 * Holds a date from the Distrix service, as XmlSerializer reads and writes it; each part can be
 * marked as present or absent on its own.
 */
using System.Xml.Serialization;

namespace ZalsaRen.WebService.WsDistrix
{
    /// <summary>Distrix service date (read by AccurintSoapHelpers.GetDateInfo).</summary>
    [XmlType(Namespace = "http://webservices.melromex.com/WsDistrix")]
    public class Date
    {
        public short Year { get; set; }
        /// <summary>
        /// XmlSerializer writes Year only when YearSpecified is true and sets the flag when it
        /// reads the element; XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [XmlIgnore]
        public bool YearSpecified { get; set; }
        public short Month { get; set; }
        [XmlIgnore]
        public bool MonthSpecified { get; set; }
        public short Day { get; set; }
        [XmlIgnore]
        public bool DaySpecified { get; set; }
    }
}
