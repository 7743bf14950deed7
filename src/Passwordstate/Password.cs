using System.Data;

namespace Passwordstate
{
    public static class Password
    {
        // The passwords enabled for Password Resets whose UserName matches, whatever its case.
        public static DataTable QueryResetEnabledPasswords(string userName)
        {
            return Database.Query("SELECT PasswordID, Title, Description, TreePath || '\\' || UserName AS TreePathUserName, ImageFileName FROM Passwords " +
                "WHERE ResetEnabled = 1 AND UserName = @p0 COLLATE NOCASE ORDER BY PasswordID", userName);
        }
    }
}
