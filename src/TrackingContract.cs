/*
 * Data contract for location tracking: an employee, latitude and longitude as strings, a start and
 * end date, EmployeeIDs and Times as text, IsActive, Status, Message and OperationType, plus two
 * lists, one of TrackingList and one of EmployeeTrackingLists items.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace EmployeeTracker
{
    [DataContract]
    public class TrackingContract
    {
        [DataMember(EmitDefaultValue = false)]
        public int ID { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public int EmployeeID { get; set; }

        /// <summary>
        /// Coordinates are text, so they keep whatever precision was sent and no numeric range is
        /// checked here.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string Latitude { get; set; } = null;

        [DataMember(EmitDefaultValue = false)]
        public string Longitude { get; set; } = null;

        [DataMember(EmitDefaultValue = false)]
        public string StartDate { get; set; } = null;

        [DataMember(EmitDefaultValue = false)]
        public string EndDate { get; set; } = null;

        [DataMember(EmitDefaultValue = false)]
        public string IsActive { get; set; } = null;

        [DataMember(EmitDefaultValue = false)]
        public int Status { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Message { get; set; } = null;

        [DataMember(EmitDefaultValue = false)]
        public int OperationType { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string EmployeeIDs { get; set; } = null;

        [DataMember(EmitDefaultValue = false)]
        public string Times { get; set; } = null;

        /// <summary>
        /// No Name is set on this DataMember, so the serialized name is the field name, lowercase
        /// tracking; renaming the field changes the name on the wire.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public List<TrackingList> tracking = new List<TrackingList>();

        [DataMember(EmitDefaultValue = false)]
        public List<EmployeeTrackingLists> EmployeeTracking = new List<EmployeeTrackingLists>();
    }
}
