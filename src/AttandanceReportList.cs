/*
 * Holds one employee's attendance figures as a plain data object: private fields sit behind
 * get/set properties that store and return values unchanged, with no checks and no logic tying the
 * fields together.
 */
using System.Web;

namespace EmployeeTracker
{
    public class AttandanceReportList
    {
        int lEmployeeID;
        string lEmployeeName;
        string lMonthYear;
        /// <summary>
        /// Present, Absent and Holidays are independent counts. Nothing here keeps them consistent
        /// with each other or with MonthYear, and each reads as 0 until it is set.
        /// </summary>
        int lPresent;
        int lAbsent;
        int lHolidays;
        string lAttandanceDate;
        int lAttandance;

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

        public string MonthYear
        {
            get { return lMonthYear; }
            set { lMonthYear = value; }
        }

        public int Present
        {
            get { return lPresent; }
            set { lPresent = value; }
        }

        public int Absent
        {
            get { return lAbsent; }
            set { lAbsent = value; }
        }

        public int Holidays
        {
            get { return lHolidays; }
            set { lHolidays = value; }
        }

        public string AttandanceDate
        {
            get { return lAttandanceDate; }
            set { lAttandanceDate = value; }
        }

        public int Attandance
        {
            get { return lAttandance; }
            set { lAttandance = value; }
        }
    }
}
