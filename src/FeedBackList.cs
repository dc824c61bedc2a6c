/*
 * Carries one feedback record as a plain data object. Each property reads and writes its own
 * private field directly, with no validation, so any combination of values can be set and read
 * back unchanged.
 */
using System.Web;

namespace EmployeeTracker
{
    public class FeedBackList
    {
        int lID;
        /// <summary>
        /// Client and employee are each held twice, as an ID and as a name. The setters do not keep
        /// a pair in step, so whoever fills the object must set both.
        /// </summary>
        int lClientID;
        string lClientName;
        int lEmployeeID;
        string lEmployeeName;
        string lName;
        string lPhoneNo;
        string lEmailID;
        /// <summary>
        /// The three ratings are plain ints with no range check. A rating that was never set reads
        /// as 0, which cannot be told apart from an explicit 0.
        /// </summary>
        int lOverallServiceExperience;
        int lPriceRating;
        int lRecommandation;
        string lProductRemark;
        string lImprovment;
        /// <summary>
        /// IsActive is an int, not a bool, so any integer can be stored; the shown code gives no
        /// meaning to particular values.
        /// </summary>
        int lIsActive;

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

        public string Name
        {
            get { return lName; }
            set { lName = value; }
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

        public int OverallServiceExperience
        {
            get { return lOverallServiceExperience; }
            set { lOverallServiceExperience = value; }
        }

        public int PriceRating
        {
            get { return lPriceRating; }
            set { lPriceRating = value; }
        }

        public int Recommandation
        {
            get { return lRecommandation; }
            set { lRecommandation = value; }
        }

        public string ProductRemark
        {
            get { return lProductRemark; }
            set { lProductRemark = value; }
        }

        public string Improvment
        {
            get { return lImprovment; }
            set { lImprovment = value; }
        }

        public int IsActive
        {
            get { return lIsActive; }
            set { lIsActive = value; }
        }
    }
}
