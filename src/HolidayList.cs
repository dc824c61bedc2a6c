/*
 * Describes one holiday entry for an organization as a plain data object whose properties pass
 * values straight to and from private fields.
 */
using System.Web;

namespace EmployeeTracker
{
    public class HolidayList
    {
        int lID;
        int lOrganizationID;
        string lOrganizationName;
        string lHolidayName;
        /// <summary>
        /// The date is held as a string with no parsing or format check, so sorting or comparing it
        /// as text need not follow calendar order.
        /// </summary>
        string lHolidayDate;
        int lIsActive;

        public int ID
        {
            get { return lID; }
            set { lID = value; }
        }

        public int OrganizationID
        {
            get { return lOrganizationID; }
            set { lOrganizationID = value; }
        }

        public string OrganizationName
        {
            get { return lOrganizationName; }
            set { lOrganizationName = value; }
        }

        public string HolidayName
        {
            get { return lHolidayName; }
            set { lHolidayName = value; }
        }

        public string HolidayDate
        {
            get { return lHolidayDate; }
            set { lHolidayDate = value; }
        }

        public int IsActive
        {
            get { return lIsActive; }
            set { lIsActive = value; }
        }
    }
}
