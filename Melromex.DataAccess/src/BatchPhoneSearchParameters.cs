/*
 * Carries one phone number for a batch phone search, tagged with a caller-supplied sequence number
 * that defaults to 0.
 */
namespace Melromex.DataAccess
{
    public class BatchPhoneSearchParameters
    {
        public BatchPhoneSearchParameters()
        { this.SequenceNumber = 0; }

        public BatchPhoneSearchParameters(int sequenceNumber, string phone)
        {
            this.SequenceNumber = sequenceNumber;
            this.Phone = phone;
        }
        
        public int SequenceNumber
        { get; set; }

        public string Phone
        { get; set; }
    }
}
