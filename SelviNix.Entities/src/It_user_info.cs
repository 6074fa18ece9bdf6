/*
 * Declares a user account record contract: User_ID with its Original counterpart, User_Name,
 * User_LogName, User_Pwd, Role_ID and the audit strings. Clone returns object, which the caller
 * must cast.
 */
namespace SelviNix.Entities
{
    /// <summary>
    /// It_user_info 的摘要说明。
    /// </summary>
    public interface It_user_info
    {
        string User_ID { get; set; }
        string OriginalUser_ID { get; set; }
        string User_Name { get; set; }
        string User_LogName { get; set; }
        string User_Pwd { get; set; }
        string Role_ID { get; set; }
        string AddUserID { get; set; }
        string AddTime { get; set; }
        string UpdateUserID { get; set; }
        string UpdateTime { get; set; }

        object Clone();
    }
}
