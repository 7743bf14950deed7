using System;
using System.Web;
using Passwordstate;

namespace PasswordResetPortal
{
    public static class Audit
    {
        // One audit record of the signed-in user's activity, stamped with the time.
        public static void AddAuditing(string activity, string details)
        {
            Database.Execute("INSERT INTO Auditing (DateTime, UserID, Activity, Details) VALUES (@p0, @p1, @p2, @p3)",
                DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"), HttpContext.Current.Session["UserID"], activity, details);
        }
    }
}
