using System;
using Melromex.Authentication.Interfaces;
using Melromex.Utility;

namespace Melromex.Authentication
{
    public class AuthenticationFactory
    {
        /// <summary>
        /// Created once and then returned to every caller, so a later change to the "at" setting
        /// has no effect until the process restarts.
        /// </summary>
        private static IMelromexAuthentication authenticationManager;
        public static IMelromexAuthentication GetAuthenticationManager()
        {
            if (authenticationManager == null)
            {
                // Used when the "at" setting is empty or cannot be converted to a number.
                AuthenticationManagerTypes authenticationType = AuthenticationManagerTypes.AuthenticateEx;
                try
                {
                    if (ConfigManager.Singleton.GetSetting("at") != string.Empty)
                    { 
                        // The number in the setting is cast straight to the enum, so it must match
                        // the numeric values in AuthenticationManagerTypes. A value outside the
                        // enum is still accepted here and is handled by the default case below.
                        authenticationType = (AuthenticationManagerTypes)Convert.ToInt32(ConfigManager.Singleton.GetSetting("at"));
                    }
                }
                catch { }
                    
                authenticationManager = getAuthenticationManager(authenticationType);
            }
            return authenticationManager;
        }

        private static IMelromexAuthentication getAuthenticationManager(AuthenticationManagerTypes type)
        {
            switch (type)
            {
                case AuthenticationManagerTypes.Authenticate: return new Authenticate();
                case AuthenticationManagerTypes.AuthenticateEx: return new AuthenticateEx();
                // Any value that is not defined in the enum falls back to AuthenticateEx.
                default: return new AuthenticateEx();
            }
        }     
    }
}
