/*
 * Reads three settings named for picture locations from app configuration once, at first use; a
 * missing key makes ToString throw, failing that first access.
 */
namespace EmployeeTracker
{
     public static class ImageURLS
     {
         public static string EmployeePic = System.Configuration.ConfigurationManager.AppSettings["EmployeePic"].ToString();
         public static string ExpensePic = System.Configuration.ConfigurationManager.AppSettings["ExpensePic"].ToString();
         public static string ContactProfilePic = System.Configuration.ConfigurationManager.AppSettings["ContactProfilePic"].ToString();
     }
}
