-- The tables and columns that the Edit Privileged Account page reads and writes.
CREATE TABLE SystemSettings (
    CSSStyling TEXT NOT NULL DEFAULT ''
);

CREATE TABLE SecurityAdminRoles (
    UserID TEXT NOT NULL,
    RoleName TEXT NOT NULL
);

CREATE TABLE Passwords (
    PasswordID INTEGER PRIMARY KEY,
    Title TEXT NOT NULL,
    Description TEXT NOT NULL DEFAULT '',
    TreePath TEXT NOT NULL DEFAULT '',
    UserName TEXT NOT NULL,
    ImageFileName TEXT NOT NULL DEFAULT '',
    ResetEnabled INTEGER NOT NULL DEFAULT 0
);

CREATE TABLE PrivilegedAccounts (
    PrivilegedAccountID INTEGER PRIMARY KEY,
    Description TEXT NOT NULL,
    UserName TEXT NOT NULL,
    Password TEXT NOT NULL,
    PasswordID INTEGER NOT NULL DEFAULT 0
);

CREATE TABLE Auditing (
    AuditID INTEGER PRIMARY KEY,
    DateTime TEXT NOT NULL,
    UserID TEXT NOT NULL,
    Activity TEXT NOT NULL,
    Details TEXT NOT NULL
);

CREATE TABLE ADDomains (
    NetBIOSName TEXT NOT NULL,
    FQDN TEXT NOT NULL,
    DomainControllerFQDN TEXT NOT NULL DEFAULT '',
    ADDomainLDAP TEXT NOT NULL DEFAULT ''
);
