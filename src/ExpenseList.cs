/*
 * Holds one expense claim as plain properties over private fields, with no validation.
 * ExpenseCategoryID, EmployeeID and ApprovedByEmployeeID are bare ints with no link to other rows
 * here. The dates are kept as strings, so nothing here parses or compares them.
 */
namespace EmployeeTracker
{
    /// <summary>
    /// One expense claim row, as ExpenseContract carries it back in its Expense list.
    /// </summary>
    public class ExpenseList
    {
        #region Members
        private int _ID;
        public int ID { get { return _ID; } set { _ID = value; } }

        private int _ExpenseCategoryID;
        public int ExpenseCategoryID { get { return _ExpenseCategoryID; } set { _ExpenseCategoryID = value; } }

        private int _EmployeeID;
        public int EmployeeID { get { return _EmployeeID; } set { _EmployeeID = value; } }

        private string _ExpenseDate;
        public string ExpenseDate { get { return _ExpenseDate; } set { _ExpenseDate = value; } }

        /// <summary>
        /// Decimal keeps the amount exact in base ten; no sign or range check is made.
        /// </summary>
        private decimal _Amount;
        public decimal Amount { get { return _Amount; } set { _Amount = value; } }

        private string _Remarks;
        public string Remarks { get { return _Remarks; } set { _Remarks = value; } }

        /// <summary>
        /// Only a string is held here; no picture is stored or loaded.
        /// </summary>
        private string _ExpensePic;
        public string ExpensePic { get { return _ExpensePic; } set { _ExpensePic = value; } }

        /// <summary>
        /// An int rather than a bool, so values other than 0 and 1 are also accepted.
        /// </summary>
        private int _IsApproved;
        public int IsApproved { get { return _IsApproved; } set { _IsApproved = value; } }

        private int _ApprovedByEmployeeID;
        public int ApprovedByEmployeeID { get { return _ApprovedByEmployeeID; } set { _ApprovedByEmployeeID = value; } }

        private string _ApprovedDate;
        public string ApprovedDate { get { return _ApprovedDate; } set { _ApprovedDate = value; } }

        private int _OrganizationID;
        public int OrganizationID { get { return _OrganizationID; } set { _OrganizationID = value; } }

        /// <summary>
        /// Free text with no tie to IsApproved; each can be set without the other.
        /// </summary>
        private string _RejectReason;
        public string RejectReason { get { return _RejectReason; } set { _RejectReason = value; } }

        private int _IsActive;
        public int IsActive { get { return _IsActive; } set { _IsActive = value; } }
        #endregion
    }
}
