/*
 * Declares a report search record that adds nothing to the base, passing construction and
 * deserialization straight through.
 */
namespace Melromex.TypedCollections
{
    public class ReportSearchRecord : CollectionBaseClasses.BaseSearchRecord
    {
        public ReportSearchRecord() { }

        public ReportSearchRecord(System.Runtime.Serialization.SerializationInfo info,
                                System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
    }
}
