/*
 * Holds one client's record as plain get/set properties over private fields, with no logic or
 * checks of its own. It has no data-contract attributes, so DataContractSerializer writes every
 * public read/write property as an element named after that property, and the round trip of
 * ClientContract relies on this.
 */
namespace EmployeeTracker
{
    /// <summary>
    /// One client row, as ClientContract carries it back in its Client list.
    /// </summary>
    public class ClientList
    {
        #region Members
        /// <summary>
        /// Plain int key; nothing here checks that it is positive or unique.
        /// </summary>
        private int _ID;
        public int ID { get { return _ID; } set { _ID = value; } }

        /// <summary>
        /// Kept as text here, while ExpenseList keeps its OrganizationID as an int.
        /// </summary>
        private string _OrganizationID;
        public string OrganizationID { get { return _OrganizationID; } set { _OrganizationID = value; } }

        private string _CompanyName;
        public string CompanyName { get { return _CompanyName; } set { _CompanyName = value; } }

        private string _BranchName;
        public string BranchName { get { return _BranchName; } set { _BranchName = value; } }

        private string _ClientName;
        public string ClientName { get { return _ClientName; } set { _ClientName = value; } }

        private string _Address1;
        public string Address1 { get { return _Address1; } set { _Address1 = value; } }

        private string _Address2;
        public string Address2 { get { return _Address2; } set { _Address2 = value; } }

        private string _CountryName;
        public string CountryName { get { return _CountryName; } set { _CountryName = value; } }

        private string _StateName;
        public string StateName { get { return _StateName; } set { _StateName = value; } }

        private string _CityName;
        public string CityName { get { return _CityName; } set { _CityName = value; } }

        private string _PinCode;
        public string PinCode { get { return _PinCode; } set { _PinCode = value; } }

        private string _PhoneNo;
        public string PhoneNo { get { return _PhoneNo; } set { _PhoneNo = value; } }

        private string _EmailID;
        public string EmailID { get { return _EmailID; } set { _EmailID = value; } }

        /// <summary>
        /// Coordinates are kept as strings, so nothing here parses them or checks their range.
        /// </summary>
        private string _Latitude;
        public string Latitude { get { return _Latitude; } set { _Latitude = value; } }

        private string _Longitude;
        public string Longitude { get { return _Longitude; } set { _Longitude = value; } }

        private string _Description;
        public string Description { get { return _Description; } set { _Description = value; } }

        /// <summary>
        /// The year is text too, so whatever format the caller sets passes through unchanged.
        /// </summary>
        private string _EstablishmentYear;
        public string EstablishmentYear { get { return _EstablishmentYear; } set { _EstablishmentYear = value; } }

        /// <summary>
        /// An int flag rather than a bool; the example sets it to 1.
        /// </summary>
        private int _IsActive;
        public int IsActive { get { return _IsActive; } set { _IsActive = value; } }
        #endregion
    }
}
