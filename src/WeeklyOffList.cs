/*
 * Describes an organization's weekly days off as a plain data object, with one string property per
 * weekday plus a holiday date, each stored and returned unchanged.
 */
using System.Web;

namespace EmployeeTracker
{
    public class WeeklyOffList
    {
        int lID;
        int lOrganizationID;
        string lOrganizationName;
        /// <summary>
        /// Each weekday is a string rather than a bool, so any text can be stored. The shown code
        /// gives no meaning to particular values, and an unset day reads as null.
        /// </summary>
        string lMonday;
        string lTuesday;
        string lWednesday;
        string lThursday;
        string lFriday;
        string lSaturday;
        string lSunday;
        /// <summary>
        /// HolidayDate is an unparsed string, and nothing links it to the weekday fields.
        /// </summary>
        string lHolidayDate;
        /// <summary>
        /// IsActive is an int with no range check and reads as 0 until it is set.
        /// </summary>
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

        public string Monday
        {
            get { return lMonday; }
            set { lMonday = value; }
        }

        public string Tuesday
        {
            get { return lTuesday; }
            set { lTuesday = value; }
        }

        public string Wednesday
        {
            get { return lWednesday; }
            set { lWednesday = value; }
        }

        public string Thursday
        {
            get { return lThursday; }
            set { lThursday = value; }
        }

        public string Friday
        {
            get { return lFriday; }
            set { lFriday = value; }
        }

        public string Saturday
        {
            get { return lSaturday; }
            set { lSaturday = value; }
        }

        public string Sunday
        {
            get { return lSunday; }
            set { lSunday = value; }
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
