namespace Melromex.Authentication
{
    public enum PasswordComplexity
    {
        /// <summary>
        /// These explicit numbers are part of the contract, so keep them stable if they are stored
        /// or passed as integers.
        /// </summary>
        Require2of4 = 0,
        Require3of4 = 1,
        Require4of4 = 2
    }
}
