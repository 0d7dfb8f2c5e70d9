/*
 * Code-behind for the Home view: it declares a form and two hyperlinks and runs no logic.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;

namespace MvcApplication.Views.Home
{
    public class Home : System.Web.Mvc.ViewPage
    {
        protected HtmlForm form1;
        protected HyperLink HyperLink1;
        protected HyperLink HyperLink2;
    }
}
