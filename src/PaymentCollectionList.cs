/*
 * Holds one payment collection record as a plain data object whose properties read and write
 * private fields directly, with no validation or derived values.
 */
using System.Web;

namespace EmployeeTracker
{
    public class PaymentCollectionList
    {
        int lID;
        int lClientID;
        string lClientName;
        int lEmployeeID;
        string lEmployeeName;
        /// <summary>
        /// PaymentMode is a raw int. The shown code defines no meaning for its values and does not
        /// tie it to the cheque fields, so those can be set or left null for any mode.
        /// </summary>
        int lPaymentMode;
        /// <summary>
        /// Amount is a decimal with no sign or range check, so zero or negative values are stored
        /// as given.
        /// </summary>
        decimal lAmount;
        string lRemarks;
        string lChequeNumber;
        string lChequeDate;
        string lBankName;
        int lIsActive;
        /// <summary>
        /// ChequeDate and CollectionDate are both plain strings, not parsed or compared, so nothing
        /// ensures they are valid dates or in any order.
        /// </summary>
        string lCollectionDate;

        public int ID
        {
            get { return lID; }
            set { lID = value; }
        }

        public int ClientID
        {
            get { return lClientID; }
            set { lClientID = value; }
        }

        public string ClientName
        {
            get { return lClientName; }
            set { lClientName = value; }
        }

        public int EmployeeID
        {
            get { return lEmployeeID; }
            set { lEmployeeID = value; }
        }

        public string EmployeeName
        {
            get { return lEmployeeName; }
            set { lEmployeeName = value; }
        }

        public int PaymentMode
        {
            get { return lPaymentMode; }
            set { lPaymentMode = value; }
        }

        public decimal Amount
        {
            get { return lAmount; }
            set { lAmount = value; }
        }

        public string Remarks
        {
            get { return lRemarks; }
            set { lRemarks = value; }
        }

        public string ChequeNumber
        {
            get { return lChequeNumber; }
            set { lChequeNumber = value; }
        }

        public string ChequeDate
        {
            get { return lChequeDate; }
            set { lChequeDate = value; }
        }

        public string BankName
        {
            get { return lBankName; }
            set { lBankName = value; }
        }

        public int IsActive
        {
            get { return lIsActive; }
            set { lIsActive = value; }
        }

        public string CollectionDate
        {
            get { return lCollectionDate; }
            set { lCollectionDate = value; }
        }
    }
}
