using System.Configuration;
using System.Data;
using System.Web;

namespace Passwordstate
{
    public static class Common
    {
        // Sends a visitor with no signed-in user to the sign-in page, which brings them back to path.
        public static void QuerySessionStatus(string path)
        {
            HttpContext context = HttpContext.Current;
            if (context.Session["UserID"] == null)
            {
                context.Response.Redirect(ConfigurationManager.AppSettings["SignInPage"] + "?ReturnUrl=" + HttpUtility.UrlEncode(path), true);
            }
        }

        // The CSS kept in the system settings, as a style element for the page's head.
        public static string ReturnCSSStyling()
        {
            string css = "";
            foreach (DataRow MyDataRow in Database.Query("SELECT CSSStyling FROM SystemSettings").Rows)
            {
                css = css + MyDataRow["CSSStyling"].ToString();
            }
            return css == "" ? "" : "<style type=\"text/css\">" + css + "</style>";
        }
    }
}
