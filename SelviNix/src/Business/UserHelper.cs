/*
 * The signed-in user as the windows ask for it: GetCurrentUser() gives the user's kind (ut, from
 * Global.UserType, which looks the user up in Global.UserList).
 */
using SelviNix.Common;

namespace SelviNix.Business
{
    public class CurrentUser
    {
        public UserType ut { get; set; }
    }

    public static class UserHelper
    {
        public static CurrentUser GetCurrentUser()
        {
            CurrentUser user = new CurrentUser();
            user.ut = Global.UserType;
            return user;
        }
    }
}
