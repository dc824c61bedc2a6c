/*
 * Data contract for client feedback: who gave it (ClientID, EmployeeID, name, phone, email), three
 * integer ratings and two text remarks, with IsActive, Status, Message, OperationType, DeleteIds
 * and a list of feedback rows. Every member sets EmitDefaultValue false, so an int of 0 or a null
 * string is absent from the output and reads back as 0 or null.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace EmployeeTracker
{
    [DataContract]
    public class FeedBackContract
    {
        [DataMember(EmitDefaultValue = false)]
        public int ID { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public int ClientID { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public int EmployeeID { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Name { get; set; } = null;

        [DataMember(EmitDefaultValue = false)]
        public string PhoneNo { get; set; } = null;

        [DataMember(EmitDefaultValue = false)]
        public string EmailID { get; set; } = null;

        /// <summary>
        /// A rating of 0 is not written, so after a round trip it cannot be told apart from a
        /// rating that was never set.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public int OverallServiceExperience { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public int PriceRating { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public int Recommandation { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string ProductRemark { get; set; } = null;

        [DataMember(EmitDefaultValue = false)]
        public string Improvement { get; set; } = null;

        /// <summary>
        /// IsActive is a string here, not a bool, so it holds whatever text the caller sets.
        /// </summary>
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
        public List<FeedBackList> Feedbacks = new List<FeedBackList>();


    }
}
