/*
 * Groups summary figures, two decimal totals plus a list of per-weekday entries, into HomeList,
 * with LastWeekHome as the element type of that list.
 */
using System.Collections.Generic;
using System.Web;

namespace EmployeeTracker
{
    public class HomeList
    {
        decimal lTotalSales;
        decimal lTotalExpenses;
        /// <summary>
        /// Starts as null. The setter stores the caller's list reference, so later changes to that
        /// list show through this property.
        /// </summary>
        List<LastWeekHome> lLastWeekData;

        public decimal TotalSales
        {
            get { return lTotalSales; }
            set { lTotalSales = value; }
        }

        public decimal TotalExpenses
        {
            get { return lTotalExpenses; }
            set { lTotalExpenses = value; }
        }

        public List<LastWeekHome> LastWeekData
        {
            get { return lLastWeekData; }
            set { lLastWeekData = value; }
        }
    }

    public class LastWeekHome
    {
        string lTotalOrders;
        string lWeekDay;

        public string TotalOrders
        {
            get { return lTotalOrders; }
            set { lTotalOrders = value; }
        }

        public string WeekDay
        {
            get { return lWeekDay; }
            set { lWeekDay = value; }
        }
    }
}
