/*
 * Carries one product: its category and sub-category IDs, name, Rate, description and active flag,
 * plus the Status, Message, OperationType and DeleteIds fields, through a data contract. The
 * properties only hold their backing fields. EmitDefaultValue = false drops every 0 number and
 * null string.
 */
using System.Collections.Generic;
using System.Web;
using System.Data.SqlClient;
using System.Runtime.Serialization;

namespace EmployeeTracker
{
    [DataContract]
    public class ProductContract
    {
        private int _ID;
        [DataMember(EmitDefaultValue = false)]
        public int ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        private int _ProductCategoryID;
        [DataMember(EmitDefaultValue = false)]
        public int ProductCategoryID
        {
            get { return _ProductCategoryID; }
            set { _ProductCategoryID = value; }
        }

        private int _ProductSubCategoryID;
        /// <summary>
        /// A ProductSubCategoryID of 0 is omitted, so a product with no sub-category is sent with
        /// no such element.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public int ProductSubCategoryID
        {
            get { return _ProductSubCategoryID; }
            set { _ProductSubCategoryID = value; }
        }

        private string _ProductName;
        [DataMember(EmitDefaultValue = false)]
        public string ProductName
        {
            get { return _ProductName; }
            set { _ProductName = value; }
        }

        private decimal _Rate;
        /// <summary>
        /// A Rate of 0m is the decimal default and is left out, so a free product travels with no
        /// Rate element and reads back as 0.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public decimal Rate
        {
            get { return _Rate; }
            set { _Rate = value; }
        }

        private string _Description;
        [DataMember(EmitDefaultValue = false)]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; }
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
        /// Normal construction gives an empty list, which is still written. When the message has no
        /// Product element, deserialization leaves this field null, because field initializers do
        /// not run.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public List<ProductList> Product = new List<ProductList>();
    }
}
