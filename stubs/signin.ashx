<%@ WebHandler Language="C#" Class="SignIn" %>
// Stand-in for the portal's sign-in and for its Privileged Accounts list page, which are not in this code.
// From its query string it puts UserID, FirstName, Surname, PrivilegedAccountID and, when given, PassiveNode
// (a bool) into the session, then goes to ReturnUrl or to the Edit Privileged Account page.
using System.Web;
using System.Web.SessionState;

public class SignIn : IHttpHandler, IRequiresSessionState
{
    public void ProcessRequest(HttpContext context)
    {
        foreach (string key in new string[] { "UserID", "FirstName", "Surname", "PrivilegedAccountID" })
        {
            context.Session[key] = context.Request.QueryString[key];
        }
        if (context.Request.QueryString["PassiveNode"] != null)
        {
            context.Session["PassiveNode"] = bool.Parse(context.Request.QueryString["PassiveNode"]);
        }
        context.Response.Redirect(context.Request.QueryString["ReturnUrl"] ?? "/admin/passwordresetportal/privilegedaccounts/edit.aspx");
    }

    public bool IsReusable
    {
        get { return true; }
    }
}
