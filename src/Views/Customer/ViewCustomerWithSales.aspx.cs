/*
 * On every load, binds the collection the controller placed under ViewData "Customers" to
 * dtgWithSales; DataBind must come after setting the source for rows to be built.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using MvcApplication.Models;

namespace MvcApplication.Views.Customers
{
    public class ViewCustomerWithSales : System.Web.Mvc.ViewPage
    {
        protected HtmlForm form1;
        protected DataGrid dtgWithSales;
        protected HyperLink HyperLink1;

        protected void Page_Load(object sender, EventArgs e)
        {
            dtgWithSales.DataSource = (clsCustomers)ViewData["Customers"];

            dtgWithSales.DataBind();
        }
    }
}
