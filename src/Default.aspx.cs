/*
 * Hands the request for this page to the MVC pipeline, first rewriting the path to the application
 * root so routing works on that path instead of this page's own.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace MvcApplication
{
    public class _Default : System.Web.UI.Page 
    {
        public void Page_Load(object sender, EventArgs e)
        {
            System.Web.HttpContext.Current.RewritePath(Request.ApplicationPath);
            System.Web.IHttpHandler httpHandler = new System.Web.Mvc.MvcHttpHandler();
            httpHandler.ProcessRequest(System.Web.HttpContext.Current);
        }
    }
}
