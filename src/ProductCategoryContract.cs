/*
 * Carries one product category (its name and active flag) plus the Status, Message, OperationType
 * and DeleteIds fields through a data contract whose properties store their fields unchanged. With
 * EmitDefaultValue = false, an ID of 0 or a null name is dropped from the output.
 */
using System.Collections.Generic;
using System.Web;
using System.Data.SqlClient;
using System.Runtime.Serialization;

namespace EmployeeTracker
{
    [DataContract]
    public class ProductCategoryContract
    {
        private int _ID;
        [DataMember(EmitDefaultValue = false)]
        public int ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        private string _ProductCategoryName;
        [DataMember(EmitDefaultValue = false)]
        public string ProductCategoryName
        {
            get { return _ProductCategoryName; }
            set { _ProductCategoryName = value; }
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
        /// <summary>
        /// An OperationType of 0 is not emitted, so it cannot be told apart from one never set.
        /// </summary>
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
        /// Starts as an empty list that is still written. When a message without a ProductCategory
        /// element is read, this field stays null.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public List<ProductCategoryList> ProductCategory = new List<ProductCategoryList>();
    }
}
