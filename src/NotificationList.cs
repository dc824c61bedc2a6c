/*
 * Carries one notification's text, date and type as a plain data object. The date is an unparsed
 * string, and the type is an int whose values the shown code does not interpret.
 */
using System.Web;

namespace EmployeeTracker
{
    public class NotificationList
    {
        string lTitle;
        string lDescription;
        string lNotificationDate;
        int lNotificationType;

        public string Title
        {
            get { return lTitle; }
            set { lTitle = value; }
        }

        public string Description
        {
            get { return lDescription; }
            set { lDescription = value; }
        }

        public string NotificationDate
        {
            get { return lNotificationDate; }
            set { lNotificationDate = value; }
        }

        public int NotificationType
        {
            get { return lNotificationType; }
            set { lNotificationType = value; }
        }
    }
}
