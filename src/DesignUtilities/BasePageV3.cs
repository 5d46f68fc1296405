namespace DesignUtilities
{
    /// <summary>
    /// The program's own base page for its admin pages. The System Settings page calls no member
    /// of it, so it adds nothing to System.Web.UI.Page.
    /// </summary>
    public class BasePageV3 : System.Web.UI.Page
    {
    }
}
