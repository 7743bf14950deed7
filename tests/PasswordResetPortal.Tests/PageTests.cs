/*
 * These xUnit tests drive the served edit page over HTTP the way a browser would, through Browser,
 * and share one ServedPage fixture so the site is started at most once for the class. xUnit builds
 * a new PageTests for every test, so the constructor reseeds the test rows before each one and
 * makes sure the domain controller's accounts file knows test\svc-one. Each test then signs in,
 * optionally posts the form back, and checks the HTML, the redirect Location or the database
 * through ServedPage.Sql.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

// The page's jobs, used through the served page as a browser would.
public class PageTests : IClassFixture<ServedPage>
{
    /// <summary>
    /// The sign-in query for a user who holds the seeded 'PR Privileged Account Credentials' role;
    /// FirstName and Surname come back in audit text as "Pat Admin (prp-admin)".
    /// </summary>
    private const string Admin = "UserID=prp-admin&FirstName=Pat&Surname=Admin";

    public PageTests(ServedPage page)
    {
        // Deleting first makes the seed repeatable, and the range deletes also remove 9003, which
        // the save test adds. Password 9102 stores its user name in upper case to test
        // case-insensitive linking, and 9103 has ResetEnabled 0 so that it must stay out of the
        // list. The SystemSettings row is added only when the table is empty.
        ServedPage.Sql(@"DELETE FROM PrivilegedAccounts WHERE PrivilegedAccountID >= 9001;
            DELETE FROM Passwords WHERE PasswordID >= 9101;
            DELETE FROM SecurityAdminRoles WHERE UserID LIKE 'prp-%';
            DELETE FROM ADDomains WHERE NetBIOSName = 'test';
            INSERT INTO PrivilegedAccounts (PrivilegedAccountID, Description, UserName, Password, PasswordID) VALUES
                (9001, 'Unlinked account', 'test\svc-one', 'P@ss1', 0),
                (9002, 'Linked account', 'test\svc-two', 'P@ss2', 9102);
            INSERT INTO Passwords (PasswordID, Title, Description, TreePath, UserName, ResetEnabled) VALUES
                (9101, 'One', 'first', '\Tests', 'test\svc-one', 1),
                (9102, 'Two', 'second', '\Tests', 'TEST\SVC-TWO', 1),
                (9103, 'Not enabled', 'third', '\Tests', 'test\svc-one', 0);
            INSERT INTO SecurityAdminRoles (UserID, RoleName) VALUES
                ('prp-admin', 'PR Privileged Account Credentials'), ('prp-user', 'PR Auditing');
            INSERT INTO ADDomains (NetBIOSName, FQDN) VALUES ('test', 'localhost');
            INSERT INTO SystemSettings (CSSStyling) SELECT 'body { color: black; }' WHERE NOT EXISTS (SELECT 1 FROM SystemSettings);");
        // The domain controller rereads this file on every request, so the appended line takes
        // effect without a restart; the seeded 'test' domain has FQDN localhost, where
        // DomainController listens.
        string accounts = Path.Combine(ServedPage.Root, "App_Data", "ad-accounts.txt");
        if (!File.ReadAllLines(accounts).Contains("test\\svc-one P@ss1"))
        {
            File.AppendAllText(accounts, "test\\svc-one P@ss1\n");
        }
    }

    private static Browser Open(string privilegedAccountID)
    {
        return new Browser().SignIn(Admin + "&PrivilegedAccountID=" + privilegedAccountID);
    }

    [Fact]
    public void OpeningShowsTheAccountAndListsItsResetEnabledPasswords()
    {
        Browser browser = Open("9001");

        Assert.Equal("Unlinked account", Browser.Attribute(browser.Input("Description"), "value"));
        Assert.Equal("test\\svc-one", Browser.Attribute(browser.Input("UserName"), "value"));
        // The stored password must not be sent until it is shown, although both password fields
        // are filled with the same value.
        Assert.DoesNotContain("P@ss1", browser.Html);
        Assert.Equal(Browser.Attribute(browser.Input("Password"), "value"), Browser.Attribute(browser.Input("ConfirmPassword"), "value"));
        Assert.Equal("0", Browser.Attribute(browser.Input("PasswordID"), "value"));
        Assert.NotEqual("", browser.Input("VisibilityButton"));
        // Only 9101 is listed for test\svc-one, because 9103 is not reset-enabled; the text is
        // TreePath\UserName (Title -> Description), HTML-escaped.
        Assert.Equal(new[] { "<option value=\"0\" selected=\"selected\">-- Not Required --", "<option value=\"9101\">\\Tests\\test\\svc-one (One -&gt; first)" }, browser.Options());
        Assert.Contains("<style type=\"text/css\">" + ServedPage.Sql("SELECT group_concat(CSSStyling, '') FROM SystemSettings") + "</style>", browser.Html);
    }

    [Fact]
    public void ALinkedAccountHidesShowHideAndSelectsItsPassword()
    {
        Browser browser = Open("9002");

        // Input gives "" when no input of that name exists, so the show/hide button is not
        // rendered at all.
        Assert.Equal("", browser.Input("VisibilityButton"));
        // The link to 9102 is found even though its user name differs in case from test\svc-two.
        Assert.Equal("<option value=\"9102\" selected=\"selected\">\\Tests\\TEST\\SVC-TWO (Two -&gt; second)", browser.Options()[1]);
    }

    [Fact]
    public void WithNoSignedInUserTheSignInPageIsShownWithThePageToReturnTo()
    {
        // With no session cookie the page redirects to sign-in, and ReturnUrl holds its path
        // encoded in lower case.
        Assert.Equal("/stubs/signin.ashx?ReturnUrl=%2fadmin%2fpasswordresetportal%2fprivilegedaccounts%2fedit.aspx", new Browser().Get(ServedPage.EditPage).Location);
    }

    [Fact]
    public void AUserWithoutTheSecurityAdminRoleIsTurnedAway()
    {
        Assert.Equal("/error/nonsecurityadmin.aspx", new Browser().SignIn("UserID=prp-user&PrivilegedAccountID=9001").Location);
    }

    [Fact]
    public void AnAccountThatIsNotFoundGoesToRecordNotFound()
    {
        Assert.Equal("/error/recordnotfound.aspx", Open("8999").Location);
    }

    [Fact]
    public void OnAPassiveNodeSaveIsDisabled()
    {
        Browser browser = new Browser().SignIn(Admin + "&PrivilegedAccountID=9001&PassiveNode=true");

        // A disabled link is recognised by its CSS class and by having no href to post back with.
        string save = Regex.Match(browser.Html, "<a id=\"SaveButton\"[^>]*>").Value;
        Assert.Contains("stLink2_Disabled", save);
        Assert.DoesNotContain("href", save);
    }

    [Fact]
    public void SaveStoresTheDetailsAndReturnsToTheList()
    {
        ServedPage.Sql("INSERT INTO PrivilegedAccounts (PrivilegedAccountID, Description, UserName, Password) VALUES (9003, 'To save', 'test\\svc-one', 'old')");

        // __EVENTTARGET names the LinkButton, as the page's postback script would; the description
        // with angle brackets must be stored as typed.
        Browser browser = Open("9003").PostBack("__EVENTTARGET", "SaveButton", "Description", "Saved <here>", "Password", "new", "ConfirmPassword", "new", "PasswordsComboBox", "9101");

        Assert.Equal("/admin/passwordresetportal/privilegedaccounts/default.aspx", browser.Location);
        Assert.Equal("Saved <here>|test\\svc-one|new|9101", ServedPage.Sql("SELECT Description || '|' || UserName || '|' || Password || '|' || PasswordID FROM PrivilegedAccounts WHERE PrivilegedAccountID = 9003"));
    }

    [Fact]
    public void SaveWithoutADomainInTheUserNameAsksForOneAndStoresNothing()
    {
        // Only UserName is changed, so the alert and the unchanged row show that the domain check
        // stops the save.
        Browser browser = Open("9001").PostBack("__EVENTTARGET", "SaveButton", "UserName", "svc-one");

        Assert.Equal(new[] { "Please specify the 'UserName' field in the format of Domain\\Username." }, browser.Alerts());
        Assert.Equal("test\\svc-one", ServedPage.Sql("SELECT UserName FROM PrivilegedAccounts WHERE PrivilegedAccountID = 9001"));
    }

    [Fact]
    public void CancelReturnsToTheList()
    {
        Assert.Equal("/admin/passwordresetportal/privilegedaccounts/default.aspx", Open("9001").PostBack("__EVENTTARGET", "CancelButton").Location);
    }

    [Fact]
    public void ShowingThePasswordRevealsItAndAuditsTheViewingHidingCoversItAgain()
    {
        // The count is taken first, so the test holds whatever audit rows earlier runs left
        // behind.
        object audits = ServedPage.Sql("SELECT count(*) FROM Auditing WHERE UserID = 'prp-admin'");

        // An ImageButton click is posted as its name with .x and .y coordinates.
        Browser browser = Open("9001").PostBack("VisibilityButton.x", "1", "VisibilityButton.y", "1");

        Assert.Equal("text", Browser.Attribute(browser.Input("Password"), "type"));
        Assert.Equal("text", Browser.Attribute(browser.Input("ConfirmPassword"), "type"));
        Assert.Equal("P@ss1", Browser.Attribute(browser.Input("Password"), "value"));
        Assert.EndsWith("/images/zoomout.png", Browser.Attribute(browser.Input("VisibilityButton"), "src"));
        Assert.Equal((long)audits + 1, ServedPage.Sql("SELECT count(*) FROM Auditing WHERE UserID = 'prp-admin'"));
        // ORDER BY AuditID DESC with ExecuteScalar gives the newest matching row.
        Assert.Equal("Pat Admin (prp-admin) viewed the value of the password for the Privileged Account Credential 'test\\svc-one' (Unlinked account).",
            ServedPage.Sql("SELECT Details FROM Auditing WHERE UserID = 'prp-admin' AND Activity = 'Privileged Account Credentials Viewed' ORDER BY AuditID DESC"));

        browser.PostBack("VisibilityButton.x", "1", "VisibilityButton.y", "1");

        Assert.Equal("password", Browser.Attribute(browser.Input("Password"), "type"));
        Assert.Equal("password", Browser.Attribute(browser.Input("ConfirmPassword"), "type"));
        Assert.EndsWith("/images/zoomin.png", Browser.Attribute(browser.Input("VisibilityButton"), "src"));
        // The count is still one more than at the start, so hiding the password adds no audit row.
        Assert.Equal((long)audits + 1, ServedPage.Sql("SELECT count(*) FROM Auditing WHERE UserID = 'prp-admin'"));
    }

    [Fact]
    public void ChangingTheUserNameListsThePasswordsOfTheNewName()
    {
        // Posting UserName as the event target stands in for its TextChanged postback.
        Browser browser = Open("9001").PostBack("__EVENTTARGET", "UserName", "UserName", "test\\svc-two");

        Assert.Equal(new[] { "<option value=\"0\" selected=\"selected\">-- Not Required --", "<option value=\"9102\">\\Tests\\TEST\\SVC-TWO (Two -&gt; second)" }, browser.Options());
    }

    [Fact]
    public void ThePageDefinesItsClientFunctions()
    {
        string html = Open("9001").Html;

        // The match includes the newline and twelve spaces of indentation, so reformatting the
        // page's script breaks it.
        Assert.Contains("function viewInformation() {\n            var description = document.getElementById(\"Description\").value;", html);
        Assert.Contains("function ShowADCheckImage() {", html);
        Assert.Contains("function ShowVerifyStatus(message) {", html);
    }

    [Fact]
    public void CheckPasswordWithTheRightPasswordMatches()
    {
        Browser browser = Open("9001").PostBack("CheckPasswordButton.x", "1", "CheckPasswordButton.y", "1");

        Assert.Contains("ShowVerifyStatus('UserName and Password matches');", browser.Html);
        // The posted Password is the field as rendered, which never holds P@ss1, so a match shows
        // that the stored password is what gets checked.
        Assert.DoesNotContain("P@ss1", browser.Html);
    }

    [Fact]
    public void CheckPasswordWithAWrongPasswordDoesNotMatch()
    {
        Browser browser = Open("9001").PostBack("CheckPasswordButton.x", "1", "CheckPasswordButton.y", "1", "Password", "wrong");

        Assert.Contains("ShowVerifyStatus('Domain or Account not found, or UserName/Password do not match.');", browser.Html);
    }

    [Fact]
    public void CheckPasswordForADomainNotAddedAsksForTheDomain()
    {
        // 'elsewhere' has no ADDomains row, unlike the seeded 'test'.
        Browser browser = Open("9001").PostBack("CheckPasswordButton.x", "1", "CheckPasswordButton.y", "1", "UserName", "elsewhere\\svc-one");

        Assert.Equal(new[] { "In order to validate a domain account, you must add the appropriate domain onto the screen Administration -> Password Reset Portal Administration -> Active Directory Domains" }, browser.Alerts());
    }

    [Fact]
    public void CheckPasswordWithoutADomainInTheUserNameAsksForOne()
    {
        Browser browser = Open("9001").PostBack("CheckPasswordButton.x", "1", "CheckPasswordButton.y", "1", "UserName", "svc-one");

        Assert.Equal(new[] { "Please specify the 'UserName' field in the format of Domain\\Username." }, browser.Alerts());
        // The domain check must stop before any verify status is written into the page.
        Assert.DoesNotContain("ShowVerifyStatus('", browser.Html);
    }
}
