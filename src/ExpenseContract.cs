/*
 * Carries one expense claim: who spent how much, when, and in which category, along with its
 * receipt picture, approval details and reject reason. It also holds the Status, Message,
 * OperationType and DeleteIds fields and the StartDate and EndDate bounds, all through a data
 * contract. The properties only hold their backing fields, and dates and the picture stay as
 * strings with no parsing here. With EmitDefaultValue = false, zeros and nulls are left out, which
 * matters for Amount and IsApproved. The Expense list lets one message carry many claims.
 */
using System.Collections.Generic;
using System.Web;
using System.Data.SqlClient;
using System.Runtime.Serialization;

namespace EmployeeTracker
{
    [DataContract]
    public class ExpenseContract
    {
        private int _ID;
        [DataMember(EmitDefaultValue = false)]
        public int ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        private int _ExpenseCategoryID;
        [DataMember(EmitDefaultValue = false)]
        public int ExpenseCategoryID
        {
            get { return _ExpenseCategoryID; }
            set { _ExpenseCategoryID = value; }
        }

        private int _EmployeeID;
        [DataMember(EmitDefaultValue = false)]
        public int EmployeeID
        {
            get { return _EmployeeID; }
            set { _EmployeeID = value; }
        }

        private string _ExpenseDate;
        [DataMember(EmitDefaultValue = false)]
        public string ExpenseDate
        {
            get { return _ExpenseDate; }
            set { _ExpenseDate = value; }
        }

        private decimal _Amount;
        /// <summary>
        /// 0m is the decimal default, so a zero-value expense has its Amount dropped from the
        /// output. It arrives as 0 only because the field starts at 0.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public decimal Amount
        {
            get { return _Amount; }
            set { _Amount = value; }
        }

        private string _Remarks;
        [DataMember(EmitDefaultValue = false)]
        public string Remarks
        {
            get { return _Remarks; }
            set { _Remarks = value; }
        }

        private string _ExpensePic;
        [DataMember(EmitDefaultValue = false)]
        public string ExpensePic
        {
            get { return _ExpensePic; }
            set { _ExpensePic = value; }
        }

        private int _IsApproved;
        /// <summary>
        /// IsApproved is an int, not a bool. A value of 0 is omitted, so a 0 can never be seen on
        /// the wire and the receiver cannot tell it from one never set.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public int IsApproved
        {
            get { return _IsApproved; }
            set { _IsApproved = value; }
        }

        private int _ApprovedByEmployeeID;
        /// <summary>
        /// An ApprovedByEmployeeID of 0 is omitted in the same way, as is a null ApprovedDate.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public int ApprovedByEmployeeID
        {
            get { return _ApprovedByEmployeeID; }
            set { _ApprovedByEmployeeID = value; }
        }

        private string _ApprovedDate;
        [DataMember(EmitDefaultValue = false)]
        public string ApprovedDate
        {
            get { return _ApprovedDate; }
            set { _ApprovedDate = value; }
        }

        private string _IsActive;
        [DataMember(EmitDefaultValue = false)]
        public string IsActive
        {
            get { return _IsActive; }
            set { _IsActive = value; }
        }

        private int _Status;
        [DataMember(EmitDefaultValue = false)]
        public int Status
        {
            get { return _Status; }
            set { _Status = value; }
        }

        private string _Message;
        [DataMember(EmitDefaultValue = false)]
        public string Message
        {
            get { return _Message; }
            set { _Message = value; }
        }

        private int _OperationType;
        [DataMember(EmitDefaultValue = false)]
        public int OperationType
        {
            get { return _OperationType; }
            set { _OperationType = value; }
        }


        private string _DeleteIds;
        [DataMember(EmitDefaultValue = false)]
        public string DeleteIds
        {
            get { return _DeleteIds; }
            set { _DeleteIds = value; }
        }

        private int _OrganizationID;
        /// <summary>
        /// OrganizationID is an int here but a string in ClientContract.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public int OrganizationID
        {
            get { return _OrganizationID; }
            set { _OrganizationID = value; }
        }

        private string _StartDate;
        /// <summary>
        /// StartDate and EndDate are plain strings; nothing here checks their format or that the
        /// start comes before the end.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string StartDate
        {
            get { return _StartDate; }
            set { _StartDate = value; }
        }

        private string _EndDate;
        [DataMember(EmitDefaultValue = false)]
        public string EndDate
        {
            get { return _EndDate; }
            set { _EndDate = value; }
        }

        private string _RejectReason;
        [DataMember(EmitDefaultValue = false)]
        public string RejectReason
        {
            get { return _RejectReason; }
            set { _RejectReason = value; }
        }

        /// <summary>
        /// Normal construction gives an empty list, which is still serialized. A message read
        /// without an Expense element leaves the field null, because DataContractSerializer does
        /// not run field initializers.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public List<ExpenseList> Expense = new List<ExpenseList>();
    }
}
