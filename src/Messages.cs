/*
 * Supplies fixed user-facing status texts for add, update and remove outcomes across the app's
 * record types, plus check-in, check-out, attendance and no-record notices. Each is a public
 * static string set once when the class is first used. None of the texts contains a placeholder,
 * so callers show them as they are, without formatting. Keeping the wording here means that
 * editing one field changes the message everywhere that field is referenced.
 */
namespace EmployeeTracker
{
    /// <summary>
    /// The fields are static but not readonly, so an assignment anywhere in the process replaces
    /// the text for all later readers; treat them as constants.
    /// </summary>
    public static class Messages
    {
        /// <summary>
        /// NoRecordFound is the only entry here that reports an empty result rather than the
        /// outcome of a change.
        /// </summary>
        public static string NoRecordFound = "No record found!";
        public static string AddEmployee = "Employee added successfully";
        public static string UpdateEmployee = "Employee updated successfully";
        public static string DeleteEmployee = "Employee Removed successfully";
        public static string AddContact = "Contact added successfully";
        public static string UpdateContact = "Contact updated successfully";
        public static string DeleteContact = "Contact Removed successfully";
        public static string AddOrganization = "Organization added successfully";
        public static string UpdateOrganization = "Organization updated successfully";
        public static string DeleteOrganization = "Organization Removed successfully";
        public static string AddBranch = "Branch added successfully";
        public static string UpdateBranch = "Branch updated successfully";
        public static string DeleteBranch = "Branch Removed successfully";
        public static string AddCountry = "Country added successfully";
        public static string UpdateCountry = "Country updated successfully";
        public static string DeleteCountry = "Country Removed successfully";
        public static string AddState = "State added successfully";
        public static string UpdateState = "State updated successfully";
        public static string DeleteState = "State Removed successfully";
        public static string AddCity = "City added successfully";
        public static string UpdateCity = "City updated successfully";
        public static string DeleteCity = "City Removed successfully";
        public static string AddDepartment = "Department added successfully";
        public static string UpdateDepartment = "Department updated successfully";
        public static string DeleteDepartment = "Department Removed successfully";
        public static string AddDesignation = "Designation added successfully";
        public static string UpdateDesignation = "Designation updated successfully";
        public static string DeleteDesignation = "Designation Removed successfully";
        public static string AddExpenseCategory = "ExpenseCategory added successfully";
        public static string UpdateExpenseCategory = "ExpenseCategory updated successfully";
        public static string DeleteExpenseCategory = "ExpenseCategory Removed successfully";
        public static string AddExpense = "Expense added successfully";
        public static string UpdateExpense = "Expense updated successfully";
        public static string DeleteExpense = "Expense Removed successfully";
        /// <summary>
        /// The product category texts omit the word Product, so AddProductCategory yields "Category
        /// added successfully", the same string as AddLeaveCategory; a user cannot tell the two
        /// apart from the message alone.
        /// </summary>
        public static string AddProductCategory = "Category added successfully";
        public static string UpdateProductCategory = "Category updated successfully";
        public static string DeleteProductCategory = "Category Removed successfully";
        public static string AddProductSubCategory = "Sub Category added successfully";
        public static string UpdateProductSubCategory = "Sub Category updated successfully";
        public static string DeleteProductSubCategory = "Sub Category Removed successfully";
        public static string AddProduct = "Product added successfully";
        public static string UpdateProduct = "Product updated successfully";
        public static string DeleteProduct = "Product Removed successfully";
        public static string AddClient = "Client added successfully";
        public static string UpdateClient = "Client updated successfully";
        public static string DeleteClient = "Client Removed successfully";
        public static string AddTask = "Task added successfully";
        public static string UpdateTask = "Task updated successfully";
        public static string DeleteTask = "Task Removed successfully";
        /// <summary>
        /// Attendance has a save message only, with no separate update or remove text.
        /// </summary>
        public static string AddAttandance = "Attandance saved successfully";
        /// <summary>
        /// The check-in and check-out texts address the user directly ("You have..."), unlike the
        /// other entries, which name the record type.
        /// </summary>
        public static string AddCheckIn = "You have Checked in successfully";
        public static string AddCheckOut = "You have checked out successfully";
        /// <summary>
        /// The leave category texts match the product category ones word for word but are separate
        /// fields, so editing one pair does not change the other; edit both if they should stay
        /// alike.
        /// </summary>
        public static string AddLeaveCategory = "Category added successfully";
        public static string UpdateLeaveCategory = "Category updated successfully";
        public static string DeleteLeaveCategory = "Category Removed successfully";
        public static string AddPaymentCollection = "Payment added successfully";
        public static string UpdatePaymentCollection = "Payment updated successfully";
        public static string DeletePaymentCollection = "Payment Removed successfully";
        public static string AddLeave = "Leave added successfully";
        public static string UpdateLeave = "Leave updated successfully";
        public static string DeleteLeave = "Leave Removed successfully";
        public static string AddFeedBack = "Feedback added successfully";
        public static string UpdateFeedBack = "Feedback updated successfully";
        public static string DeleteFeedBack = "Feedback Removed successfully";
        /// <summary>
        /// Orders have only a removal message here; DeleteOrder is the sole order entry.
        /// </summary>
        public static string DeleteOrder = "Order Removed successfully";
        /// <summary>
        /// Holiday, WeeklyOff and ShiftTiming each follow the add, update and remove triple used by
        /// most record types above.
        /// </summary>
        public static string AddHoliday = "Holiday added successfully";
        public static string UpdateHoliday = "Holiday updated successfully";
        public static string DeleteHoliday = "Holiday Removed successfully";
        /// <summary>
        /// WeeklyOff, ShiftTiming and ExpenseCategory texts put the run-together name straight into
        /// the sentence, for example "WeeklyOff added successfully".
        /// </summary>
        public static string AddWeeklyOff = "WeeklyOff added successfully";
        public static string UpdateWeeklyOff = "WeeklyOff updated successfully";
        public static string DeleteWeeklyOff = "WeeklyOff Removed successfully";
        public static string AddShiftTiming = "ShiftTiming added successfully";
        public static string UpdateShiftTiming = "ShiftTiming updated successfully";
        public static string DeleteShiftTiming = "ShiftTiming Removed successfully";
    }
}
