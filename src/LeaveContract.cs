/*
 * Data contract for a leave record: employee, category, start and end dates, total days, type,
 * reason, leave status, the updating employee and their reason, and an approved date, plus
 * IsActive, Status, Message, OperationType, DeleteIds and a list of leave rows. All dates and
 * TotalDays are strings, so parsing and format are left to the code that reads them.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace EmployeeTracker
{
    [DataContract]
    public class LeaveContract
    {
        [DataMember(EmitDefaultValue = false)]
        public int ID { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public int EmployeeID { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public int LeaveCategoryID { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string StartDate { get; set; } = null;

        [DataMember(EmitDefaultValue = false)]
        public string EndDate { get; set; } = null;

        /// <summary>
        /// TotalDays is text rather than a number, so the contract itself does not reject
        /// fractional or empty values.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string TotalDays { get; set; } = null;

        [DataMember(EmitDefaultValue = false)]
        public int LeaveType { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string LeaveReason { get; set; } = null;

        /// <summary>
        /// LeaveStatus is a separate field from Status; a LeaveStatus of 0 is omitted when
        /// serialized, just like any other zero int here.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public int LeaveStatus { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public int LeaveUpdatedEmployeeID { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string LeaveUpdateReason { get; set; } = null;

        [DataMember(EmitDefaultValue = false)]
        public string IsActive { get; set; } = null;

        [DataMember(EmitDefaultValue = false)]
        public int Status { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Message { get; set; } = null;

        [DataMember(EmitDefaultValue = false)]
        public int OperationType { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string DeleteIds { get; set; } = null;

        [DataMember(EmitDefaultValue = false)]
        public string LeaveApprovedDate { get; set; } = null;

        [DataMember(EmitDefaultValue = false)]
        public List<LeaveList> Leaves = new List<LeaveList>();

    }
}
