/*
 * Data contract for a leave category: ID, name, description and IsActive text, plus Status,
 * Message, OperationType, DeleteIds and a list of category rows; zero ints and null strings are
 * not serialized.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace EmployeeTracker
{
    [DataContract]
    public class LeaveCategoryContract
    {
        [DataMember(EmitDefaultValue = false)]
        public int ID { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string CategoryName { get; set; } = null;

        [DataMember(EmitDefaultValue = false)]
        public string Description { get; set; } = null;

        [DataMember(EmitDefaultValue = false)]
        public string IsActive { get; set; } = null;

        [DataMember(EmitDefaultValue = false)]
        public int Status { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Message { get; set; } = null;

        [DataMember(EmitDefaultValue = false)]
        public int OperationType { get; set; }

        /// <summary>
        /// DeleteIds is plain text; the contract places no format on the IDs it holds.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string DeleteIds { get; set; } = null;

        [DataMember(EmitDefaultValue = false)]
        public List<LeaveCategoryList> LeaveCategory = new List<LeaveCategoryList>();
    }
}
