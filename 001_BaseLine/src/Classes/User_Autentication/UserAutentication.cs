/*
 * Keeps the login status as static state shared by all instances. Every assignment to
 * AutenticationStatus, even of the same value, raises UserAutenticationStatusChanged with a null
 * sender, and any subscriber sees it.
 */
using System;

namespace BaseLine.Classes.User_Autentication
{
    public abstract class UserAutentication
    {
        internal static AutenticationStatus _autenticationStatus;
        public static AutenticationStatus AutenticationStatus
        {
            get { return _autenticationStatus; }
            set 
            {
                _autenticationStatus = value;
                OnUserAutenticationStatusChanged();

            }
        }

        internal static event EventHandler UserAutenticationStatusChanged;
        internal static void OnUserAutenticationStatusChanged()
        {
            if (UserAutenticationStatusChanged != null)
                UserAutenticationStatusChanged(null, new EventArgs());
        }

    }
}
