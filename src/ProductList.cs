/*
 * Holds one product as plain properties over private fields. Its category and subcategory are
 * stored as separate int IDs, and nothing here checks that the subcategory belongs to the
 * category.
 */
namespace EmployeeTracker
{
    /// <summary>
    /// One product row, as ProductContract carries it back in its Product list.
    /// </summary>
    public class ProductList
    {
        #region Members
        private int _ID;
        public int ID { get { return _ID; } set { _ID = value; } }

        private int _ProductCategoryID;
        public int ProductCategoryID { get { return _ProductCategoryID; } set { _ProductCategoryID = value; } }

        private int _ProductSubCategoryID;
        public int ProductSubCategoryID { get { return _ProductSubCategoryID; } set { _ProductSubCategoryID = value; } }

        private string _ProductName;
        public string ProductName { get { return _ProductName; } set { _ProductName = value; } }

        /// <summary>
        /// Decimal keeps the rate exact in base ten; no sign or range check is made.
        /// </summary>
        private decimal _Rate;
        public decimal Rate { get { return _Rate; } set { _Rate = value; } }

        private string _Description;
        public string Description { get { return _Description; } set { _Description = value; } }

        private int _IsActive;
        public int IsActive { get { return _IsActive; } set { _IsActive = value; } }
        #endregion
    }
}
