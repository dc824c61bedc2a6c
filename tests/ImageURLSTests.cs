/*
 * Pins each of the three ImageURLS picture paths to an exact local address ending in a slash, so
 * changing any of the path strings breaks this test.
 */
using Xunit;

namespace EmployeeTracker.Tests
{
    public class ImageURLSTests
    {
        [Fact]
        public void PictureUrlsComeFromTheAppConfig()
        {
            Assert.Equal("http://localhost/EmployeeTracker/Images/EmployeePic/", ImageURLS.EmployeePic);
            Assert.Equal("http://localhost/EmployeeTracker/Images/ExpensePic/", ImageURLS.ExpensePic);
            Assert.Equal("http://localhost/EmployeeTracker/Images/ContactProfilePic/", ImageURLS.ContactProfilePic);
        }
    }
}
