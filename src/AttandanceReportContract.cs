/*
 * Carries an employee ID, a start and end date as strings, Status, Message and OperationType, plus
 * a list of attendance report rows, as one data contract; members left at 0 or null are omitted
 * when serialized.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace EmployeeTracker
{
    [DataContract]
    public class AttandanceReportContract
    {
        [DataMember(EmitDefaultValue = false)]
        public int EmployeeID { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string StartDate { get; set; }= null;

        [DataMember(EmitDefaultValue = false)]
        public string EndDate { get; set; } = null;

        [DataMember(EmitDefaultValue = false)]
        public int Status { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Message { get; set; } = null;

        [DataMember(EmitDefaultValue = false)]
        public int OperationType { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public List<AttandanceReportList> AttandanceReport = new List<AttandanceReportList>();
    }
}
