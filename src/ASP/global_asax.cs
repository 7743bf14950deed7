namespace ASP {
    // The application class that the ASP.NET compiler makes from Global.asax; the page names it.
    public class global_asax : global::System.Web.HttpApplication {
    }
}
