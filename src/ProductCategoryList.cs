/*
 * Holds one product category as plain properties over private fields: an int ID, a name and an int
 * active flag. There is no validation, and any int that is never set stays 0.
 */
namespace EmployeeTracker
{
    /// <summary>
    /// One product category row, as ProductCategoryContract carries it back.
    /// </summary>
    public class ProductCategoryList
    {
        #region Members
        private int _ID;
        public int ID { get { return _ID; } set { _ID = value; } }

        private string _ProductCategoryName;
        public string ProductCategoryName { get { return _ProductCategoryName; } set { _ProductCategoryName = value; } }

        private int _IsActive;
        public int IsActive { get { return _IsActive; } set { _IsActive = value; } }
        #endregion
    }
}
