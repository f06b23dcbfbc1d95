namespace Melromex.Authentication
{
    /// <summary>
    /// These numbers are read from the "at" setting. Renumbering a member changes which manager an
    /// existing configuration selects.
    /// </summary>
    public enum AuthenticationManagerTypes
    {
        Authenticate = 0,
        AuthenticateEx = 1
    }
}
