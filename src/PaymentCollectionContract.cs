/*
 * Data contract for a payment collected from a client by an employee: mode, decimal amount,
 * remarks, cheque number, date and bank name, IsActive text, a start and end date, plus Status,
 * Message, OperationType, DeleteIds and a list of collection rows. Members at their default value
 * are omitted on write.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace EmployeeTracker
{
    [DataContract]
    public class PaymentCollectionContract
    {
        [DataMember(EmitDefaultValue = false)]
        public int ID { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public int ClientID { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public int EmployeeID { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public int PaymentMode { get; set; }


        /// <summary>
        /// Amount is decimal, so a value of 0 is skipped on write; a reader still sees 0 because
        /// that is the decimal default.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public decimal Amount { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Remarks { get; set; } = null;

        /// <summary>
        /// The cheque fields are plain strings with no tie to PaymentMode in this contract; any
        /// left null are simply not written.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string ChequeNumber { get; set; } = null;

        [DataMember(EmitDefaultValue = false)]
        public string ChequeDate { get; set; } = null;

        [DataMember(EmitDefaultValue = false)]
        public string BankName { get; set; } = null;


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
        public string StartDate { get; set; } = null;

        [DataMember(EmitDefaultValue = false)]
        public string EndDate { get; set; } = null;

        [DataMember(EmitDefaultValue = false)]
        public List<PaymentCollectionList> PaymentCollection = new List<PaymentCollectionList>();

    }
}
