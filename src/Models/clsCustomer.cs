namespace MvcApplication.Models
 {
    /// <summary>
    /// Plain holder for one customer row; the grid binds to these property names.
    /// </summary>
    public class clsCustomer
    {

        #region private member variables

        private string _strCustomerName;
        private string _strAddress;
        private double _dblSales;

        #endregion

        #region Public member vaiables

        /// <summary>
        /// Gets & sets the CustomerName
        /// </summary>
        public string CustomerName
        {
            get { return _strCustomerName; }
            set { _strCustomerName = value; }
        } 

        /// <summary>
        /// Get & set the Address
        /// </summary>
        public string Address
        {
            get { return _strAddress; }
            set { _strAddress = value; }

        }

        /// <summary>
        /// Gets & sets the Sales
        /// </summary>
        public double Sales
        {
            // Sales is a double, so fractional figures keep their decimals.
            get { return _dblSales; }
            set { _dblSales = value; }

        }


        #endregion


    }
}
