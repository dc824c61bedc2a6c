/*
 * Holds one leave category as plain properties over private fields: an int ID, a name, a
 * description and an int active flag. Nothing is validated, and a name or description that is
 * never set stays null.
 */
namespace EmployeeTracker
{
    /// <summary>
    /// One leave category row, as LeaveCategoryContract carries it back.
    /// </summary>
    public class LeaveCategoryList
    {
        #region Members
        private int _ID;
        public int ID { get { return _ID; } set { _ID = value; } }

        private string _CategoryName;
        public string CategoryName { get { return _CategoryName; } set { _CategoryName = value; } }

        private string _Description;
        public string Description { get { return _Description; } set { _Description = value; } }

        private int _IsActive;
        public int IsActive { get { return _IsActive; } set { _IsActive = value; } }
        #endregion
    }
}
