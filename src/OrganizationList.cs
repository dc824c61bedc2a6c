/*
 * Carries one organization's ID, name, owner, email and active flag as independent get/set
 * properties with no checks, so a new instance starts with 0 and null values.
 */
namespace EmployeeTracker
{
    /* Class to Implement OrganizationList Class */
    public class OrganizationList
    {
        #region Members
        private int _ID;
        public int ID { get { return _ID; } set { _ID = value; } }

        private string _OrganizationName;
        public string OrganizationName { get { return _OrganizationName; } set { _OrganizationName = value; } }

        private string _OwnerName;
        public string OwnerName { get { return _OwnerName; } set { _OwnerName = value; } }

        private string _EmailID;
        public string EmailID { get { return _EmailID; } set { _EmailID = value; } }

        /// <summary>
        /// IsActive is an int flag, not a bool.
        /// </summary>
        private int _IsActive;
        public int IsActive { get { return _IsActive; } set { _IsActive = value; } }

        #endregion

    }
}
