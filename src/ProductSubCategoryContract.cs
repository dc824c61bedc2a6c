/*
 * Carries one product sub-category (its name, its parent ProductCategoryID and its active flag)
 * plus the Status, Message, OperationType and DeleteIds fields through a data contract whose
 * properties just store their fields. EmitDefaultValue = false omits every 0 int and null string.
 */
using System.Collections.Generic;
using System.Web;
using System.Data.SqlClient;
using System.Runtime.Serialization;

namespace EmployeeTracker
{
    [DataContract]
    public class ProductSubCategoryContract
    {
        private int _ID;
        [DataMember(EmitDefaultValue = false)]
        public int ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        private int _ProductCategoryID;
        /// <summary>
        /// Only an int is held here; nothing here checks that the category exists, and a value of 0
        /// is not emitted.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public int ProductCategoryID
        {
            get { return _ProductCategoryID; }
            set { _ProductCategoryID = value; }
        }

        private string _ProductSubCategoryName;
        [DataMember(EmitDefaultValue = false)]
        public string ProductSubCategoryName
        {
            get { return _ProductSubCategoryName; }
            set { _ProductSubCategoryName = value; }
        }

        private string _IsActive;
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
        /// Starts as an empty list that is still serialized. A message read without a
        /// ProductSubCategory element leaves this field null, because DataContractSerializer does
        /// not run field initializers.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public List<ProductSubCategoryList> ProductSubCategory = new List<ProductSubCategoryList>();
    }
}
