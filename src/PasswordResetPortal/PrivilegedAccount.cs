/*
 * Reads and overwrites one PrivilegedAccounts row, picked by PrivilegedAccountID, through the
 * shared Database helper; the update rewrites description, user name, password and PasswordID
 * together.
 */
using System.Data;
using Passwordstate;

namespace PasswordResetPortal
{
    public static class PrivilegedAccount
    {
        // The account with that ID; a userName other than "" must match it as well.
        public static DataTable QueryPrivilegedAccount(string privilegedAccountID, string userName)
        {
            return Database.Query("SELECT Description, UserName, Password, PasswordID FROM PrivilegedAccounts " +
                "WHERE PrivilegedAccountID = @p0 AND (@p1 = '' OR UserName = @p1)", privilegedAccountID, userName);
        }

        public static void UpdatePrivilegedAccountCredentials(string privilegedAccountID, string description, string userName, string password, int passwordID)
        {
            // @p0 is the WHERE key, so the later arguments fill @p1 to @p4 in SET order; an
            // unknown ID updates no row.
            Database.Execute("UPDATE PrivilegedAccounts SET Description = @p1, UserName = @p2, Password = @p3, PasswordID = @p4 WHERE PrivilegedAccountID = @p0",
                privilegedAccountID, description, userName, password, passwordID);
        }
    }
}
