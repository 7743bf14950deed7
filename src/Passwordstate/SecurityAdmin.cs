using System.Web;

namespace Passwordstate
{
    public static class SecurityAdmin
    {
        // Whether the signed-in user holds the named security administrator role.
        public static bool QueryIfSecurityAdminRole(string role)
        {
            object userID = HttpContext.Current.Session["UserID"];
            return Database.Query("SELECT RoleName FROM SecurityAdminRoles WHERE UserID = @p0 AND RoleName = @p1", userID, role).Rows.Count > 0;
        }
    }
}
