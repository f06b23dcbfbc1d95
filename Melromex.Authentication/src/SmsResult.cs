namespace Melromex.Authentication
{
    public class SmsResult
    {
        public int Code { get; set; }
        public string Description { get; set; }

        /// <summary>
        /// int.MinValue marks the code as never set, so it stays distinct from any real code,
        /// including 0.
        /// </summary>
        public SmsResult() { Code = int.MinValue; }
        public SmsResult(int code, string description) { Code = code; Description = description; }
    }
}
