namespace Melromex.Authentication
{
    /// <summary>
    /// The members have implicit values starting at 0, so inserting a new member shifts the numbers
    /// of all the members after it.
    /// </summary>
    public enum PasswordStatus
    {
        Valid,
        TooShort,
        Mismatch,
        MatchesOld,
        MatchesLogin
    }
}
