/*
 * Login contract where LogIn reports its outcome as a bool, and AutenticationStatus holds the two
 * session states.
 */
namespace BaseLine.Classes.User_Autentication
{
    public interface IUserAutentication
    {
        bool LogIn(User user);
        void LogOff();
    }

    public enum AutenticationStatus
    {
        LoggedOff,
        LoggedIn
    }
}
