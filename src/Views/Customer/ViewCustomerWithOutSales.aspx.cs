/*
 * On each load, binds the list the controller stored under ViewData "Customers" to the grid; the
 * cast throws InvalidCastException if that entry holds some other type.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using MvcApplication.Models;

namespace MvcApplication.Views.Customers
{
    public class ViewCustomerWithoutSales : System.Web.Mvc.ViewPage
    {
        protected HtmlForm form1;
        protected DataGrid dtgWithoutSales;
        protected HyperLink HyperLink1;

        protected void Page_Load(object sender, EventArgs e)
        {
            dtgWithoutSales.DataSource = (clsCustomers)ViewData["Customers"];

            dtgWithoutSales.DataBind();
        }
    }
}
