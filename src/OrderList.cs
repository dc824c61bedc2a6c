/*
 * Models an order as OrderList, which holds header fields plus a list of OrderProductList line
 * items. Both classes are plain data objects whose properties pass values straight through to
 * private fields. An order is tied to its lines only by the shared OrderNo string and the
 * OrderProducts reference, and nothing here checks that each line's OrderNo matches its order.
 */
using System.Collections.Generic;
using System.Web;

namespace EmployeeTracker
{
    public class OrderList
    {
        int lID;
        string lOrderNo;
        int lClientID;
        string lClientName;
        int lEmployeeID;
        string lEmployeeName;
        string lBranchName;
        string lContactPerson;
        string lPhoneNo;
        string lEmailID;
        int lIsActive;
        /// <summary>
        /// Order time is kept as a string, so its format depends entirely on whoever sets it.
        /// </summary>
        string lOrderDateTime;
        /// <summary>
        /// Null until assigned. The setter stores the list reference itself, so the order and any
        /// other holder of that list see the same items.
        /// </summary>
        List<OrderProductList> lOrderProducts;

        public int ID
        {
            get { return lID; }
            set { lID = value; }
        }

        public string OrderNo
        {
            get { return lOrderNo; }
            set { lOrderNo = value; }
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

        public string BranchName
        {
            get { return lBranchName; }
            set { lBranchName = value; }
        }

        public string ContactPerson
        {
            get { return lContactPerson; }
            set { lContactPerson = value; }
        }

        public string PhoneNo
        {
            get { return lPhoneNo; }
            set { lPhoneNo = value; }
        }

        public string EmailID
        {
            get { return lEmailID; }
            set { lEmailID = value; }
        }

        public int IsActive
        {
            get { return lIsActive; }
            set { lIsActive = value; }
        }

        public string OrderDateTime
        {
            get { return lOrderDateTime; }
            set { lOrderDateTime = value; }
        }

        public List<OrderProductList> OrderProducts
        {
            get { return lOrderProducts; }
            set { lOrderProducts = value; }
        }
    }

    public class OrderProductList
    {
        int lID;
        /// <summary>
        /// The product is held as both an ID and a name, set independently of each other.
        /// </summary>
        int lProductID;
        string lProductName;
        string lOrderNo;
        /// <summary>
        /// Quantity and Price have no sign or range check. Price is a decimal, so amounts keep
        /// exact base-ten values rather than binary floating-point approximations.
        /// </summary>
        int lQuantity;
        decimal lPrice;

        public int ID
        {
            get { return lID; }
            set { lID = value; }
        }

        public int ProductID
        {
            get { return lProductID; }
            set { lProductID = value; }
        }

        public string ProductName
        {
            get { return lProductName; }
            set { lProductName = value; }
        }

        public string OrderNo
        {
            get { return lOrderNo; }
            set { lOrderNo = value; }
        }

        public int Quantity
        {
            get { return lQuantity; }
            set { lQuantity = value; }
        }

        public decimal Price
        {
            get { return lPrice; }
            set { lPrice = value; }
        }
    }
}
