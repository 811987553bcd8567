namespace ASP
{
    /// <summary>
    /// The application class that the site's Global.asax compiles to. The site has no
    /// application events, so it adds nothing to HttpApplication.
    /// </summary>
    public class global_asax : System.Web.HttpApplication
    {
    }
}
