/*
 * Carries one expense category (its name and active flag) plus the Status, Message, OperationType
 * and DeleteIds fields through a data contract whose properties just store their backing fields.
 * EmitDefaultValue = false drops every int equal to 0 and every null string.
 */
using System.Collections.Generic;
using System.Web;
using System.Data.SqlClient;
using System.Runtime.Serialization;

namespace EmployeeTracker
{
    [DataContract]
    public class ExpenseCategoryContract
    {
        private int _ID;
        [DataMember(EmitDefaultValue = false)]
        public int ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        private string _ExpenseCategoryName;
        [DataMember(EmitDefaultValue = false)]
        public string ExpenseCategoryName
        {
            get { return _ExpenseCategoryName; }
            set { _ExpenseCategoryName = value; }
        }

        private string _IsActive;
        /// <summary>
        /// IsActive is free text, and a null value is simply not emitted.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string IsActive
        {
            get { return _IsActive; }
            set { _IsActive = value; }
        }

        private int _Status;
        [DataMember(EmitDefaultValue = false)]
        public int Status
        {
            get { return _Status; }
            set { _Status = value; }
        }

        private string _Message;
        [DataMember(EmitDefaultValue = false)]
        public string Message
        {
            get { return _Message; }
            set { _Message = value; }
        }

        private int _OperationType;
        [DataMember(EmitDefaultValue = false)]
        public int OperationType
        {
            get { return _OperationType; }
            set { _OperationType = value; }
        }


        private string _DeleteIds;
        [DataMember(EmitDefaultValue = false)]
        public string DeleteIds
        {
            get { return _DeleteIds; }
            set { _DeleteIds = value; }
        }


        /// <summary>
        /// Starts as an empty list, which is still written. A deserialized message that lacks this
        /// element leaves the field null, because initializers do not run then.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public List<ExpenseCategoryList> ExpenseCategory = new List<ExpenseCategoryList>();
    }
}
