/*
 * Pins five Messages texts to their exact wording, including capital letters and punctuation, so
 * any change to one of these messages, even in case alone, fails this test.
 */
using Xunit;

namespace EmployeeTracker.Tests
{
    public class MessagesTests
    {
        [Fact]
        public void ConfirmationTextsReadAsWritten()
        {
            Assert.Equal("Client added successfully", Messages.AddClient);
            Assert.Equal("Expense Removed successfully", Messages.DeleteExpense);
            Assert.Equal("Sub Category updated successfully", Messages.UpdateProductSubCategory);
            Assert.Equal("You have Checked in successfully", Messages.AddCheckIn);
            Assert.Equal("No record found!", Messages.NoRecordFound);
        }
    }
}
