/*
 * Represents one leave record as a plain data object. Every property is a direct pass-through to a
 * private field, so the class enforces none of the relations between its values, such as dates,
 * day count and status.
 */
using System.Web;

namespace EmployeeTracker
{
    public class LeaveList
    {
        int lID;
        int lEmployeeID;
        string lEmployeeName;
        /// <summary>
        /// Two people are recorded: the employee the leave belongs to and a separate updated-by
        /// employee, each as an ID and a name that are set independently.
        /// </summary>
        int lUpdatedEmployeeID;
        string lUpdatedEmployeeName;
        int lLeaveCategoryID;
        string lLeaveCategoryName;
        string lFromDate;
        string lToDate;
        /// <summary>
        /// FromDate, ToDate and TotalDays are all strings, and nothing recomputes TotalDays from
        /// the two dates, so the caller must keep them consistent; for example, setting FromDate
        /// alone leaves TotalDays unchanged.
        /// </summary>
        string lTotalDays;
        int lLeaveType;
        string lLeaveReason;
        /// <summary>
        /// LeaveType and LeaveStatus are raw ints with no range check. The shown code defines no
        /// meaning for their values, and an unset one reads as 0.
        /// </summary>
        int lLeaveStatus;
        string lLeaveUpdateReason;
        string lLeaveApprovedDate;
        int lIsActive;

        public int ID
        {
            get { return lID; }
            set { lID = value; }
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

        public int UpdatedEmployeeID
        {
            get { return lUpdatedEmployeeID; }
            set { lUpdatedEmployeeID = value; }
        }

        public string UpdatedEmployeeName
        {
            get { return lUpdatedEmployeeName; }
            set { lUpdatedEmployeeName = value; }
        }

        public int LeaveCategoryID
        {
            get { return lLeaveCategoryID; }
            set { lLeaveCategoryID = value; }
        }

        public string LeaveCategoryName
        {
            get { return lLeaveCategoryName; }
            set { lLeaveCategoryName = value; }
        }

        public string FromDate
        {
            get { return lFromDate; }
            set { lFromDate = value; }
        }

        public string ToDate
        {
            get { return lToDate; }
            set { lToDate = value; }
        }

        public string TotalDays
        {
            get { return lTotalDays; }
            set { lTotalDays = value; }
        }

        public int LeaveType
        {
            get { return lLeaveType; }
            set { lLeaveType = value; }
        }

        public string LeaveReason
        {
            get { return lLeaveReason; }
            set { lLeaveReason = value; }
        }

        public int LeaveStatus
        {
            get { return lLeaveStatus; }
            set { lLeaveStatus = value; }
        }

        public string LeaveUpdateReason
        {
            get { return lLeaveUpdateReason; }
            set { lLeaveUpdateReason = value; }
        }

        public string LeaveApprovedDate
        {
            get { return lLeaveApprovedDate; }
            set { lLeaveApprovedDate = value; }
        }

        public int IsActive
        {
            get { return lIsActive; }
            set { lIsActive = value; }
        }
    }
}
