// Stand-in for Telerik UI for ASP.NET AJAX (a commercial library that no registry here serves):
// only what the System Settings page calls. A page view is a div with its ID around its children.
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public class RadPageView : WebControl
    {
        public RadPageView() : base(HtmlTextWriterTag.Div)
        {
        }
    }
}
