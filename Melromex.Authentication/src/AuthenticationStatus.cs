namespace Melromex.Authentication
{
    /// <summary>
    /// Several members below are aliases that share a value with another member. A switch cannot
    /// list both names of one pair, and ToString on such a value may return either name.
    /// </summary>
    public enum AuthenticationStatus
    {
        InternalError = -1,
        Success = 0,
        UserNotFound = 1,
        InvalidPassword = 2,
        UserSuspended = 3,
        CompanySuspended = 4,
        InvalidIpAddress = 5,
        InvalidAdministrator = 6,
        AccessControlPathNotFound = 7,
        InvalidPermissionValue = 9,
        InvalidOffset = 10,
        UserExists = 11,
        InvalidCompanyId = 12,
        IncorrectInput = 13,
        CompanyNotFound = 14,
        PasswordComplexity = 15,
        InvalidAdminUser = 18,
        PasswordExpired = 19,
        ChangePassword = 20,
        ACPError = 21,
        OTPRequired = 30,
        Fail = 1000,
        ProxyAuthenticationRequired = 1001,
        SMSRequired = 1030,

        // The names the login wizard switches on, joined to the statuses the managers return.
        Authenticated = Success,
        MfaRequired = SMSRequired,
        Expired = ChangePassword,
        Suspended = UserSuspended,
        Locked = CompanySuspended,
        IPViolation = InvalidIpAddress,
        Err_InvalidUserOrPassword = InvalidPassword,
        Err_InvalidApp = Fail,
        /// <summary>
        /// No other member has the value 1002.
        /// </summary>
        Err_ExceededSessions = 1002
    }
}
