/*
 * Models location tracking. TrackingList is one timestamped position of an employee, and
 * EmployeeTrackingLists groups a list of such points under one employee ID and name. Both are
 * plain data holders with pass-through properties.
 */
using System.Collections.Generic;

namespace EmployeeTracker
{
    public class TrackingList
    {
        int lID;
        int lEmployeeID;
        string lEmployeeName;
        /// <summary>
        /// Coordinates and timestamp are strings, so no numeric or date parsing happens here.
        /// </summary>
        string lLatitude;
        string lLongitude;
        string lTrackingDateTime;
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

        public string TrackingDateTime
        {
            get { return lTrackingDateTime; }
            set { lTrackingDateTime = value; }
        }

        public int IsActive
        {
            get { return lIsActive; }
            set { lIsActive = value; }
        }
    }

    public class EmployeeTrackingLists
    {
        int lEmployeeID;
        string lEmployeeName;
        /// <summary>
        /// Null until set, and the setter keeps the caller's list reference. Nothing checks that
        /// each point's EmployeeID matches the group's EmployeeID, so whoever fills the object must
        /// keep them aligned.
        /// </summary>
        List<TrackingList> lTrackingLists;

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

        public List<TrackingList> TrackingLists
        {
            get { return lTrackingLists; }
            set { lTrackingLists = value; }
        }
    }
}
