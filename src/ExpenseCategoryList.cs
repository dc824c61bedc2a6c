/*
 * Holds one expense category as three plain properties over private fields: an int ID, a name and
 * an int active flag, with no validation or logic.
 */
namespace EmployeeTracker
{
    /// <summary>
    /// One expense category row, as ExpenseCategoryContract carries it back.
    /// </summary>
    public class ExpenseCategoryList
    {
        #region Members
        private int _ID;
        public int ID { get { return _ID; } set { _ID = value; } }

        private string _ExpenseCategoryName;
        public string ExpenseCategoryName { get { return _ExpenseCategoryName; } set { _ExpenseCategoryName = value; } }

        private int _IsActive;
        public int IsActive { get { return _IsActive; } set { _IsActive = value; } }
        #endregion
    }
}
