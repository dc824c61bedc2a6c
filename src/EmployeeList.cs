/*
 * Holds one employee record as a flat set of mutable properties, each backed by a private field
 * with no validation or change logic, so whatever is assigned is returned unchanged. Foreign-key
 * IDs sit beside their matching display names (organization, branch, department, designation,
 * country, state, city), and nothing keeps each pair in agreement. Dates, coordinates and a run of
 * module-named fields are plain strings, so the code that fills or reads them handles parsing and
 * format.
 */
namespace EmployeeTracker
{
    /// <summary>
    /// With no constructor, a new instance has every int at 0 and every string at null until set,
    /// so readers must treat 0 and null as "not assigned" rather than as real values.
    /// </summary>
    public class EmployeeList
    {
        #region Members
        /// <summary>
        /// ID and EmployeeID are separate: ID is an int, EmployeeID a string, and neither setter
        /// ties one to the other.
        /// </summary>
        private int _ID;
        public int ID { get { return _ID; } set { _ID = value; } }

        private string _FirstName;
        public string FirstName { get { return _FirstName; } set { _FirstName = value; } }

        private string _LastName;
        public string LastName { get { return _LastName; } set { _LastName = value; } }

        private string _EmailID;
        public string EmailID { get { return _EmailID; } set { _EmailID = value; } }

        private string _MobileNo;
        public string MobileNo { get { return _MobileNo; } set { _MobileNo = value; } }

        private string _EmployeeID;
        public string EmployeeID { get { return _EmployeeID; } set { _EmployeeID = value; } }

        /// <summary>
        /// JoiningDate is stored as text, so any string, including one that is not a date, is
        /// accepted and kept as given.
        /// </summary>
        private string _JoiningDate;
        public string JoiningDate { get { return _JoiningDate; } set { _JoiningDate = value; } }

        /// <summary>
        /// Setting OrganizationID does not update OrganizationName; for example, changing the ID
        /// from 3 to 5 leaves the old name in place unless the name is assigned too.
        /// </summary>
        private int _OrganizationID;
        public int OrganizationID { get { return _OrganizationID; } set { _OrganizationID = value; } }

        private string _OrganizationName;
        public string OrganizationName { get { return _OrganizationName; } set { _OrganizationName = value; } }

        private int _BranchID;
        public int BranchID { get { return _BranchID; } set { _BranchID = value; } }

        private string _BranchName;
        public string BranchName { get { return _BranchName; } set { _BranchName = value; } }

        private int _DepartmentID;
        public int DepartmentID { get { return _DepartmentID; } set { _DepartmentID = value; } }

        private string _DepartmentName;
        public string DepartmentName { get { return _DepartmentName; } set { _DepartmentName = value; } }

        private int _DesignationID;
        public int DesignationID { get { return _DesignationID; } set { _DesignationID = value; } }

        private string _DesignationName;
        public string DesignationName { get { return _DesignationName; } set { _DesignationName = value; } }

        /// <summary>
        /// UserType is a bare int; the class defines no set of allowed values, so any integer,
        /// negative ones included, is accepted.
        /// </summary>
        private int _UserType;
        public int UserType { get { return _UserType; } set { _UserType = value; } }

        private string _EmployeePic;
        public string EmployeePic { get { return _EmployeePic; } set { _EmployeePic = value; } }

        /// <summary>
        /// BirthDate, like JoiningDate, is a string with no format check.
        /// </summary>
        private string _BirthDate;
        public string BirthDate { get { return _BirthDate; } set { _BirthDate = value; } }

        private string _Address1;
        public string Address1 { get { return _Address1; } set { _Address1 = value; } }

        private string _Address2;
        public string Address2 { get { return _Address2; } set { _Address2 = value; } }

        private int _CountryID;
        public int CountryID { get { return _CountryID; } set { _CountryID = value; } }

        private string _CountryName;
        public string CountryName { get { return _CountryName; } set { _CountryName = value; } }

        private int _StateID;
        public int StateID { get { return _StateID; } set { _StateID = value; } }

        private string _StateName;
        public string StateName { get { return _StateName; } set { _StateName = value; } }

        private int _CityID;
        public int CityID { get { return _CityID; } set { _CityID = value; } }

        private string _CityName;
        public string CityName { get { return _CityName; } set { _CityName = value; } }

        /// <summary>
        /// Latitude and Longitude are strings, so range limits such as -90 to 90 for latitude are
        /// not checked here, and the text must be parsed before any numeric use.
        /// </summary>
        private string _Latitude;
        public string Latitude { get { return _Latitude; } set { _Latitude = value; } }

        private string _Longitude;
        public string Longitude { get { return _Longitude; } set { _Longitude = value; } }

        /// <summary>
        /// From Tasks through Achievement every field is a string whose content the class does not
        /// interpret; each is stored and returned exactly as assigned.
        /// </summary>
        private string _Tasks;
        public string Tasks { get { return _Tasks; } set { _Tasks = value; } }

        private string _Clients;
        public string Clients { get { return _Clients; } set { _Clients = value; } }

        private string _ActivityLog;
        public string ActivityLog { get { return _ActivityLog; } set { _ActivityLog = value; } }

        private string _Expense;
        public string Expense { get { return _Expense; } set { _Expense = value; } }

        private string _ExpenseCategory;
        public string ExpenseCategory { get { return _ExpenseCategory; } set { _ExpenseCategory = value; } }

        private string _PaymentCollection;
        public string PaymentCollection { get { return _PaymentCollection; } set { _PaymentCollection = value; } }

        private string _Orders;
        public string Orders { get { return _Orders; } set { _Orders = value; } }

        private string _Products;
        public string Products { get { return _Products; } set { _Products = value; } }

        private string _ProductCategory;
        public string ProductCategory { get { return _ProductCategory; } set { _ProductCategory = value; } }

        private string _ProductSubCategory;
        public string ProductSubCategory { get { return _ProductSubCategory; } set { _ProductSubCategory = value; } }

        private string _Employee;
        public string Employee { get { return _Employee; } set { _Employee = value; } }

        private string _Department;
        public string Department { get { return _Department; } set { _Department = value; } }

        private string _Designations;
        public string Designations { get { return _Designations; } set { _Designations = value; } }

        private string _Leave;
        public string Leave { get { return _Leave; } set { _Leave = value; } }

        private string _LeaveCategory;
        public string LeaveCategory { get { return _LeaveCategory; } set { _LeaveCategory = value; } }

        private string _Feedback;
        public string Feedback { get { return _Feedback; } set { _Feedback = value; } }

        private string _Company;
        public string Company { get { return _Company; } set { _Company = value; } }

        private string _Branch;
        public string Branch { get { return _Branch; } set { _Branch = value; } }

        private string _Achievement;
        public string Achievement { get { return _Achievement; } set { _Achievement = value; } }

        /// <summary>
        /// IsActive is an int rather than a bool, so values other than 0 and 1 can be stored;
        /// callers decide how to read them.
        /// </summary>
        private int _IsActive;
        public int IsActive { get { return _IsActive; } set { _IsActive = value; } }

        /// <summary>
        /// ManagerID is 0 on a new instance, so a record with no manager set looks the same as one
        /// whose manager ID is 0.
        /// </summary>
        private int _ManagerID;
        public int ManagerID { get { return _ManagerID; } set { _ManagerID = value; } }
        #endregion
    }
}
