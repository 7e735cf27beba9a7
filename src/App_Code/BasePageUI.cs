namespace FT
{
    // The site's base page.
    public class BasePageUI : System.Web.UI.Page
    {
    }
}
