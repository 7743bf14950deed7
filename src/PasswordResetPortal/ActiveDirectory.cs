using System.Data;
using Passwordstate;

namespace PasswordResetPortal
{
    public static class ActiveDirectory
    {
        // The domain added under Active Directory Domains with that NetBIOS name, whatever its case.
        public static DataTable QueryADDomainByNetBIOSName(string netBIOSName)
        {
            return Database.Query("SELECT FQDN, DomainControllerFQDN, ADDomainLDAP FROM ADDomains WHERE NetBIOSName = @p0 COLLATE NOCASE", netBIOSName);
        }
    }
}
