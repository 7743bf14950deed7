// The part of the page's class that Visual Studio keeps beside the markup: the controls that the
// generated class builds, and the event wiring that the VB original made with Handles clauses.
public partial class admin_passwordresetportal_privilegedaccounts_edit : System.Web.SessionState.IRequiresSessionState
{
    protected global::System.Web.UI.WebControls.Literal litHead;
    protected global::Telerik.Web.UI.RadCodeBlock RadCodeBlock1;
    protected global::System.Web.UI.HtmlControls.HtmlHead Head1;
    protected global::Telerik.Web.UI.RadScriptManager RadScriptManager1;
    protected global::Telerik.Web.UI.RadAjaxManager RadAjaxManager1;
    protected global::System.Web.UI.WebControls.Image Image2;
    protected global::Telerik.Web.UI.RadTabStrip RadTabStrip1;
    protected global::System.Web.UI.WebControls.Label Label2;
    protected global::System.Web.UI.WebControls.TextBox Description;
    protected global::System.Web.UI.WebControls.Label Label1;
    protected global::System.Web.UI.WebControls.TextBox UserName;
    protected global::System.Web.UI.WebControls.ImageButton HelpButton;
    protected global::System.Web.UI.WebControls.Label Label3;
    protected global::System.Web.UI.WebControls.TextBox Password;
    protected global::System.Web.UI.WebControls.ImageButton VisibilityButton;
    protected global::System.Web.UI.WebControls.ImageButton CheckPasswordButton;
    protected global::System.Web.UI.WebControls.Label Label4;
    protected global::System.Web.UI.WebControls.TextBox ConfirmPassword;
    protected global::System.Web.UI.WebControls.Label Label5;
    protected global::Telerik.Web.UI.RadComboBox PasswordsComboBox;
    protected global::Telerik.Web.UI.RadPageView PrivilegedUserAccountPage;
    protected global::Telerik.Web.UI.RadMultiPage RadMultiPage1;
    protected global::System.Web.UI.WebControls.LinkButton SaveButton;
    protected global::System.Web.UI.WebControls.LinkButton CancelButton;
    protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator1;
    protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator2;
    protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator3;
    protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator4;
    protected global::System.Web.UI.WebControls.CompareValidator CompareValidator1;
    protected global::System.Web.UI.WebControls.ValidationSummary ValidationSummary1;
    protected global::Telerik.Web.UI.RadAjaxPanel MainPanel;
    protected global::System.Web.UI.WebControls.TextBox PasswordID;
    protected global::System.Web.UI.HtmlControls.HtmlForm form1;

    protected override void OnInit(System.EventArgs e)
    {
        base.OnInit(e);
        this.Load += Page_Load;
        SaveButton.Click += SaveButton_Click;
        CancelButton.Click += CancelButton_Click;
        VisibilityButton.Click += VisibilityButton_Click;
        CheckPasswordButton.Click += CheckPasswordButton_Click;
        UserName.TextChanged += UserName_TextChanged;
    }
}
