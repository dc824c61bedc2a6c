/*
 * Represents one shift setting for an organization as plain properties; nothing here enforces that
 * EndTime follows StartTime or that only one shift is the default.
 */
namespace EmployeeTracker
{
         public class ShiftTimingList
         {
             #region Members
             private int _ID;
             public int ID { get { return _ID; } set { _ID = value; } }

             private int _OrganizationID;
             public int OrganizationID { get { return _OrganizationID; } set { _OrganizationID = value; } }

             private string _OrganizationName;
             public string OrganizationName { get { return _OrganizationName; } set { _OrganizationName = value; } }

             private string _ShiftName;
             public string ShiftName { get { return _ShiftName; } set { _ShiftName = value; } }

             /// <summary>
             /// Times are strings, so a shift crossing midnight, such as 22:00 to 06:00, is stored
             /// as given and left for readers to interpret.
             /// </summary>
             private string _StartTime;
             public string StartTime { get { return _StartTime; } set { _StartTime = value; } }

             private string _EndTime;
             public string EndTime { get { return _EndTime; } set { _EndTime = value; } }

             /// <summary>
             /// IsDefault is an int flag, not a bool.
             /// </summary>
             private int _IsDefault;
             public int IsDefault { get { return _IsDefault; } set { _IsDefault = value; } }

             private int _IsActive;
             public int IsActive { get { return _IsActive; } set { _IsActive = value; } }
             #endregion
         }
}
