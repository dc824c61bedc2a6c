/*
 * Holds a single position reading (latitude, longitude and creation time), all as unparsed
 * strings, so no numeric range or format is checked when they are set.
 */
using System.Web;

namespace EmployeeTracker
{
    public class LocationList
    {
        string lLatitude;
        string lLongitude;
        string lCreatedOn;

        public string Latitude
        {
            get { return lLatitude; }
            set { lLatitude = value; }
        }

        public string Longitude
        {
            get { return lLongitude; }
            set { lLongitude = value; }
        }

        public string CreatedOn
        {
            get { return lCreatedOn; }
            set { lCreatedOn = value; }
        }
    }
}
