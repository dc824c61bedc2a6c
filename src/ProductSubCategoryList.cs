/*
 * Holds one product subcategory as plain properties over private fields. ProductCategoryID ties it
 * to a parent category by int ID alone, and no lookup or check of that ID happens here.
 */
namespace EmployeeTracker
{
    /// <summary>
    /// One product subcategory row, as ProductSubCategoryContract carries it back.
    /// </summary>
    public class ProductSubCategoryList
    {
        #region Members
        private int _ID;
        public int ID { get { return _ID; } set { _ID = value; } }

        private int _ProductCategoryID;
        public int ProductCategoryID { get { return _ProductCategoryID; } set { _ProductCategoryID = value; } }

        private string _ProductSubCategoryName;
        public string ProductSubCategoryName { get { return _ProductSubCategoryName; } set { _ProductSubCategoryName = value; } }

        private int _IsActive;
        public int IsActive { get { return _IsActive; } set { _IsActive = value; } }
        #endregion
    }
}
