/*
 * Serves two customer pages from one data path: each action builds a new clsCustomers, fills it
 * with LoadCustomers, and passes it to its same-named view through ViewData.
 */
using System.Web;
using System.Web.Mvc;
using MvcApplication.Models;


namespace MvcApplication.Controllers
{
    public class CustomerController : Controller
    {

        /// <summary>
        /// ViewCustomerWithOutSales
        /// </summary>
        public ActionResult ViewCustomerWithOutSales()
        {
            clsCustomers objCustomers = new clsCustomers();
            objCustomers.LoadCustomers();
            // The views read this exact key and cast it back to clsCustomers.
            ViewData["Customers"] = objCustomers;

            return View();
        }


        /// <summary>
        /// ViewCustomerWithSales
        /// </summary>
        public ActionResult ViewCustomerWithSales()
        {
            clsCustomers objCustomers = new clsCustomers();
            objCustomers.LoadCustomers();
            ViewData["Customers"] = objCustomers;

            return View();
        }


    }
}
