/*
 * Lets a security administrator edit a privileged account credential for the password reset
 * portal: its description, a Domain\Username login, the password, and an optional linked password
 * record. The first load checks the session and role, then reads the record named by
 * Session["PrivilegedAccountID"]. The real password is kept in
 * Session["PrivilegedAccountPassword"] and the browser only sees a mask; on each postback an
 * unchanged mask is swapped back for the stored value. The linkable-password list is rebuilt from
 * the user name on load and whenever that name changes. Credentials can be tested by an LDAP bind
 * on port 636, and revealing the password is audited.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using Telerik.Web.UI;
using System.DirectoryServices;

public partial class admin_passwordresetportal_privilegedaccounts_edit : System.Web.UI.Page
{
    // Shown in the masked password fields in place of the stored password, which stays on the server.
    private const string StoredPasswordMask = "********";

    protected System.Web.Profile.DefaultProfile Profile
    {
        get { return (System.Web.Profile.DefaultProfile)Context.Profile; }
    }

    protected ASP.global_asax ApplicationInstance
    {
        get { return (ASP.global_asax)Context.ApplicationInstance; }
    }

    protected void Page_Load(object sender, System.EventArgs e)
    {
        if (!Page.IsPostBack)
        {
            Passwordstate.Common.QuerySessionStatus(Page.Request.Url.AbsolutePath);
            litHead.Text = Environment.NewLine + Passwordstate.Common.ReturnCSSStyling();

            // Redirecting with endResponse true stops the request here, so a user without this
            // role never gets the fields populated.
            if (Passwordstate.SecurityAdmin.QueryIfSecurityAdminRole("PR Privileged Account Credentials") == false)
            {
                Response.Redirect("/error/nonsecurityadmin.aspx", true);
            }

            PopulateFields();
            QueryPasswordtoLinkTo();

            // Must run after QueryPasswordtoLinkTo, which clears and rebuilds the items; this
            // replaces the default "-- Not Required --" selection with the stored link.
            PasswordsComboBox.SelectedValue = this.PasswordID.Text;

            // Only a boxed true disables saving; clearing OnClientClick also drops any client-side
            // click script.
            if (Equals(Session["PassiveNode"], true))
            {
                SaveButton.Enabled = false;
                SaveButton.OnClientClick = null;
                SaveButton.CssClass = "stLink2_Disabled";
            }
        }
        else
        {
            // Password-mode text boxes do not render their text back, so the posted text is
            // re-sent as the value attribute to keep it shown after the postback.
            Password.Attributes.Add("value", Password.Text);
            ConfirmPassword.Attributes.Add("value", ConfirmPassword.Text);

            // This runs after the attribute is set, so the browser keeps the mask while the
            // server-side Text holds the stored password for Save and Check.
            if (Password.Text == StoredPasswordMask)
            {
                Password.Text = Convert.ToString(Session["PrivilegedAccountPassword"]);
            }

            if (ConfirmPassword.Text == StoredPasswordMask)
            {
                ConfirmPassword.Text = Convert.ToString(Session["PrivilegedAccountPassword"]);
            }
        }
    }

    public void PopulateFields()
    {
        DataTable MyDataTable = PasswordResetPortal.PrivilegedAccount.QueryPrivilegedAccount(Convert.ToString(Session["PrivilegedAccountID"]), "");

        // Redirecting with false lets execution continue, so Page_Load still goes on to build the
        // combo box.
        if (MyDataTable.Rows.Count == 0)
        {
            System.Web.HttpContext.Current.Session["FunctionCall"] = "Page = " + Page.Request.Url.AbsolutePath + ", Method = " + System.Reflection.MethodBase.GetCurrentMethod().Name;
            Response.Redirect("/error/recordnotfound.aspx", false);
        }
        else
        {
            // Every row overwrites the same fields, so if several rows come back the last one
            // wins.
            foreach (DataRow MyDataRow in MyDataTable.Rows)
            {
                Description.Text = MyDataRow["Description"].ToString();
                UserName.Text = MyDataRow["UserName"].ToString();
                Session["PrivilegedAccountPassword"] = MyDataRow["Password"].ToString();
                Password.Attributes.Add("value", StoredPasswordMask);
                ConfirmPassword.Attributes.Add("value", StoredPasswordMask);
                PasswordID.Text = MyDataRow["PasswordID"].ToString();

                // A PasswordID of "0" matches the "-- Not Required --" item and means no linked
                // password; the reveal button is hidden whenever a link exists.
                if (PasswordID.Text != "0")
                {
                    VisibilityButton.Visible = false;
                }
            }
        }
        MyDataTable.Dispose();
    }

    protected void SaveButton_Click(object sender, EventArgs e)
    {
        // The only format check is for a backslash: "CONTOSO\jsmith" is saved, and "jsmith" gets
        // the alert.
        if (UserName.Text.Contains(@"\"))
        {
            PasswordResetPortal.PrivilegedAccount.UpdatePrivilegedAccountCredentials(Convert.ToString(Session["PrivilegedAccountID"]), Description.Text, UserName.Text, Password.Text, Convert.ToInt32(PasswordsComboBox.SelectedValue));
            Response.Redirect("default.aspx");
        }
        else
        {
            RadAjaxManager1.Alert("Please specify the 'UserName' field in the format of Domain\\Username.");
        }
    }

    protected void CancelButton_Click(object sender, EventArgs e)
    {
        Response.Redirect("default.aspx");
    }

    protected void VisibilityButton_Click(Object sender, ImageClickEventArgs e)
    {
        // SingleLine means the password is currently visible, so this branch hides it again.
        if (Password.TextMode == TextBoxMode.SingleLine)
        {
            Password.TextMode = TextBoxMode.Password;
            ConfirmPassword.TextMode = TextBoxMode.Password;
            VisibilityButton.ImageUrl = "~/images/zoomin.png";
            Password.Attributes.Add("value", Password.Text);
            // Both fields take Password's text as their value, since a mode change would otherwise
            // render them empty.
            ConfirmPassword.Attributes.Add("value", Password.Text);
        }
        else
        {
            Password.TextMode = TextBoxMode.SingleLine;
            ConfirmPassword.TextMode = TextBoxMode.SingleLine;
            VisibilityButton.ImageUrl = "~/images/zoomout.png";
            Password.Attributes.Add("value", Password.Text);
            ConfirmPassword.Attributes.Add("value", Password.Text);

            // An audit entry is written only when the password is revealed, not when it is hidden.
            string MyAuditDetails = Session["FirstName"] + " " + Session["Surname"] + " (" + Session["UserID"] + ") viewed the value of the password for the Privileged Account Credential '" + UserName.Text + "' (" + Description.Text + ").";
            PasswordResetPortal.Audit.AddAuditing("Privileged Account Credentials Viewed", MyAuditDetails);
        }
    }

    protected void CheckPasswordButton_Click(object sender, ImageClickEventArgs e)
    {
        string domain = "";

        if (UserName.Text.Contains(@"\"))
        {
            // For "CONTOSO\jsmith" the split gives the domain "CONTOSO", which is used to look up
            // the domain controller.
            string[] login = UserName.Text.Split(@"\".ToCharArray());
            domain = login[0];

            if (UserName.Text == "")
            {
                RadAjaxManager1.Alert("'UserName' field is blank, so account validation cannot occur.");
            }
            else if (AuthenticateAccount(domain) == true)
            {
                string cstext = "ShowVerifyStatus('UserName and Password matches');";
                ScriptManager.RegisterStartupScript(this, this.GetType(), "ShowMessage", cstext, true);
            }
            else
            {
                string cstext = "ShowVerifyStatus('Domain or Account not found, or UserName/Password do not match.');";
                ScriptManager.RegisterStartupScript(this, this.GetType(), "ShowMessage", cstext, true);
            }
        }
        else
        {
            RadAjaxManager1.Alert("Please specify the 'UserName' field in the format of Domain\\Username.");
        }

        // The icon is reset whatever the outcome of the check.
        CheckPasswordButton.ImageUrl = "~/images/red-heartbeat-16.png";
    }

    /// <summary>
    /// Returns true only if a bind with the typed credentials succeeds and a search for the account
    /// name finds an entry. A missing domain record, a bad password or any other exception returns
    /// false.
    /// </summary>
    public bool AuthenticateAccount(string ADDomainNetBIOS)
    {
        string ADDomainLDAP = "";        
        string DomainController = "";
        bool DomainFound = false;

        try
        {
            // Split UserName, to get a UserName that excludes the domain
            string[] login = UserName.Text.Split(@"\".ToCharArray());
            // "CONTOSO\jsmith" gives "jsmith"; if the name has extra backslashes, only the second
            // segment is kept.
            string newUserName = login[1];

            DataTable MyDataTable = PasswordResetPortal.ActiveDirectory.QueryADDomainByNetBIOSName(ADDomainNetBIOS);

            foreach (DataRow MyDataRow in MyDataTable.Rows)
            {
                // An explicit domain controller is preferred, with the domain FQDN as the
                // fallback.
                if (MyDataRow["DomainControllerFQDN"].ToString() == "") { DomainController = MyDataRow["FQDN"].ToString(); }
                else { DomainController = MyDataRow["DomainControllerFQDN"].ToString(); }
                ADDomainLDAP = MyDataRow["ADDomainLDAP"].ToString();
            }
            MyDataTable.Dispose();

            // Still empty when the NetBIOS name matched no row.
            if (DomainController == "")
            {
                RadAjaxManager1.Alert("In order to validate a domain account, you must add the appropriate domain onto the screen Administration -> Password Reset Portal Administration -> Active Directory Domains");
            }
            else
            {
                string MyUserName = UserName.Text.ToLower();

                using (DirectoryEntry MyEntry = new DirectoryEntry("LDAP://" + DomainController + ":636", MyUserName, Password.Text, AuthenticationTypes.Encryption))
                using (DirectorySearcher mySearcher = new DirectorySearcher(MyEntry))
                {
                    // Bind to the native AdsObject to force authentication.
                    mySearcher.Filter = "(SAMAccountName=" + EscapeLdapFilterValue(newUserName) + ")";
                    mySearcher.PropertiesToLoad.Add("cn");
                    // The bind only happens here, so a rejected login throws and is turned into
                    // false by the catch below.
                    SearchResult myResult = mySearcher.FindOne();

                    if (myResult == null)
                    {
                        DomainFound = false;
                    }
                    else
                    {
                        DomainFound = true;
                    }
                }
            }
        }
        catch (Exception)
        {
            DomainFound = false;
        }

        return DomainFound;
    }

    /// <summary>
    /// Escapes the characters that are special in LDAP search filters. The backslash goes first so
    /// later escapes are not escaped twice; for example "a*b" becomes "a\2ab".
    /// </summary>
    private static string EscapeLdapFilterValue(string value)
    {
        if (string.IsNullOrEmpty(value))
        {
            return value;
        }

        return value.Replace("\\", "\\5c").Replace("*", "\\2a").Replace("(", "\\28").Replace(")", "\\29").Replace("\0", "\\00");
    }

    protected void UserName_TextChanged(object sender, EventArgs e)
    {
        QueryPasswordtoLinkTo();
    }

    public void QueryPasswordtoLinkTo()
    {
        // Clearing first stops repeated TextChanged postbacks from adding duplicate items.
        PasswordsComboBox.Items.Clear();

        int MyRadComboBoxItemCounter = 0;
        DataTable MyDataTable = Passwordstate.Password.QueryResetEnabledPasswords(UserName.Text);

        foreach (DataRow MyDataRow in MyDataTable.Rows)
        {
            RadComboBoxItem MyRadItem = new RadComboBoxItem();
            MyRadItem.Text = MyDataRow["TreePathUserName"].ToString() + " (" + MyDataRow["Title"].ToString() + " -> " + MyDataRow["Description"].ToString() + ")";
            MyRadItem.Value = MyDataRow["PasswordID"].ToString();

            if (MyDataRow["ImageFileName"].ToString() == "")
            {
                MyRadItem.ImageUrl = "~/images/bullet_key.png";
            }
            else
            {
                MyRadItem.ImageUrl = "/images/LookupImages/" + MyDataRow["ImageFileName"].ToString();
            }

            // Inserting at the running counter keeps the query's row order.
            PasswordsComboBox.Items.Insert(MyRadComboBoxItemCounter, MyRadItem);
            MyRadComboBoxItemCounter = MyRadComboBoxItemCounter + 1;
        }


        // The placeholder goes in at index 0 and is selected by default. Its value "0" is the same
        // value PopulateFields treats as no link.
        RadComboBoxItem item = new RadComboBoxItem();
        item.Text = "-- Not Required --";
        item.Value = "0";
        item.Selected = true;
        PasswordsComboBox.Items.Insert(0, item);

        MyDataTable.Dispose();
    }
}
