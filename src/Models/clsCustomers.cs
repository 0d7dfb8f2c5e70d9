namespace MvcApplication.Models
{
    using System.Collections;
    using System.Collections.Generic;

    /// <summary>
    /// Untyped collection of clsCustomer items built on CollectionBase, so it can be used directly
    /// as a grid data source.
    /// </summary>
    public class clsCustomers : CollectionBase
    {

        #region Constructors

        /// <summary>
        /// Default constuctor
        /// </summary>
        public clsCustomers()
        {
        }


        #endregion

        #region Public methods

        /// <summary>
        /// Methods to load dummy Customers
        /// </summary>
        public void LoadCustomers()
        {


            // Loads six fixed customers, each with sales of 20; calling LoadCustomers twice adds
            // all six again as duplicates.
            this.Add("Alex", "Mulund", 20);
            this.Add("Blake", "Mumbai", 20);
            this.Add("Casey", "Delhi", 20);
            this.Add("Drew", "Nepal", 20);
            this.Add("Emery", "Ratoli", 20);
            this.Add("Finley", "Ghatkopar", 20);

        }
        

        #endregion

        #region Private methods

        /// <summary>
        /// Adds a customer
        /// </summary>
        /// <param name="strCustomerName"> string CustomerName </param>
        /// <param name="strAddress"> string Address </param>
        /// <param name="dblSales"> double Sales </param>
        private void Add(string strCustomerName, string strAddress, double dblSales)
        {
            // Each call adds a new clsCustomer, so rows never share an instance.
            clsCustomer customer = new clsCustomer();
            customer.Address = strAddress;
            customer.CustomerName = strCustomerName;
            customer.Sales = dblSales;
            this.List.Add(customer);
        }


        #endregion
    }
}
