namespace Melromex.Authentication
{
    public enum RoamingBypassStatus
    {
        /// <summary>
        /// These explicit numbers are part of the contract, so keep them stable if they are stored
        /// or passed as integers.
        /// </summary>
        Success = 0,
        TooManyFailedAttempts = 1,
        Failed = 2,
        Canceled = 3
    }
}
