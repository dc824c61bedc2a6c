/*
 * Holds one client record (address, contact details, coordinates and establishment year) plus the
 * Status, Message, OperationType and DeleteIds fields, and carries it across a WCF data contract.
 * Each property only stores and returns its backing field, with no checks or conversions. Every
 * member sets EmitDefaultValue = false, so any int left at 0 and any string left null is dropped
 * from the serialized output. The Client list lets one message carry many records.
 */
using System.Collections.Generic;
using System.Web;
using System.Data.SqlClient;
using System.Runtime.Serialization;

namespace EmployeeTracker
{
    /// <summary>
    /// No Name or Namespace is set, so the contract uses the class name. No member sets Order, so
    /// DataContractSerializer writes the members in alphabetical order.
    /// </summary>
    [DataContract]
    public class ClientContract
    {
        private int _ID;
        /// <summary>
        /// An ID of 0 is never written, so a client that has no ID yet is sent with no ID element
        /// at all.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public int ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        private string _OrganizationID;
        /// <summary>
        /// OrganizationID is a string here but an int in ExpenseContract, so the two contracts do
        /// not share one wire type for it.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string OrganizationID
        {
            get { return _OrganizationID; }
            set { _OrganizationID = value; }
        }

        private string _CompanyName;
        [DataMember(EmitDefaultValue = false)]
        public string CompanyName
        {
            get { return _CompanyName; }
            set { _CompanyName = value; }
        }

        private string _BranchName;
        [DataMember(EmitDefaultValue = false)]
        public string BranchName
        {
            get { return _BranchName; }
            set { _BranchName = value; }
        }

        private string _ClientName;
        [DataMember(EmitDefaultValue = false)]
        public string ClientName
        {
            get { return _ClientName; }
            set { _ClientName = value; }
        }

        private string _Address1;
        [DataMember(EmitDefaultValue = false)]
        public string Address1
        {
            get { return _Address1; }
            set { _Address1 = value; }
        }

        private string _Address2;
        [DataMember(EmitDefaultValue = false)]
        public string Address2
        {
            get { return _Address2; }
            set { _Address2 = value; }
        }

        private string _CountryName;
        [DataMember(EmitDefaultValue = false)]
        public string CountryName
        {
            get { return _CountryName; }
            set { _CountryName = value; }
        }

        private string _StateName;
        [DataMember(EmitDefaultValue = false)]
        public string StateName
        {
            get { return _StateName; }
            set { _StateName = value; }
        }

        private string _CityName;
        [DataMember(EmitDefaultValue = false)]
        public string CityName
        {
            get { return _CityName; }
            set { _CityName = value; }
        }

        private string _PinCode;
        [DataMember(EmitDefaultValue = false)]
        public string PinCode
        {
            get { return _PinCode; }
            set { _PinCode = value; }
        }

        private string _PhoneNo;
        [DataMember(EmitDefaultValue = false)]
        public string PhoneNo
        {
            get { return _PhoneNo; }
            set { _PhoneNo = value; }
        }

        private string _EmailID;
        [DataMember(EmitDefaultValue = false)]
        public string EmailID
        {
            get { return _EmailID; }
            set { _EmailID = value; }
        }

        private string _Latitude;
        /// <summary>
        /// Latitude and Longitude are plain strings; nothing here checks that they parse as numbers
        /// or fall within a valid range.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string Latitude
        {
            get { return _Latitude; }
            set { _Latitude = value; }
        }

        private string _Longitude;
        [DataMember(EmitDefaultValue = false)]
        public string Longitude
        {
            get { return _Longitude; }
            set { _Longitude = value; }
        }

        private string _IsActive;
        /// <summary>
        /// IsActive is text rather than a bool, so any value passes through unchanged.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string IsActive
        {
            get { return _IsActive; }
            set { _IsActive = value; }
        }

        private int _Status;
        /// <summary>
        /// A Status of 0 is omitted. It reads back as 0 only because an int field starts at 0, so
        /// the receiver cannot tell a sent 0 from a missing value.
        /// </summary>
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

        private string _Description;
        [DataMember(EmitDefaultValue = false)]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; }
        }

        private string _EstablishmentYear;
        [DataMember(EmitDefaultValue = false)]
        public string EstablishmentYear
        {
            get { return _EstablishmentYear; }
            set { _EstablishmentYear = value; }
        }

        private string _DeleteIds;
        /// <summary>
        /// DeleteIds is one string, not a list; this class neither splits nor checks it.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string DeleteIds
        {
            get { return _DeleteIds; }
            set { _DeleteIds = value; }
        }


        /// <summary>
        /// Normal construction gives an empty list, and an empty list is not a default value, so it
        /// is still written. DataContractSerializer skips field initializers when it reads, so an
        /// incoming message with no Client element leaves this field null.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public List<ClientList> Client = new List<ClientList>();
    }
}
