/*
 * Tests that GetEmployees yields the four shipped CSV rows in file order.
 */
using System.Linq;
using WpfApplication143;
using Xunit;

public class EmployeeServiceTests
{
    [Fact]
    public void GetEmployeesReadsTheShippedRowsInOrder()
    {
        Assert.Equal(
            new[] { "Anna Berg 30 True", "Ben Cole 42 False", "Cara Dunn 30 False", "Dan Ek 25 True" },
            EmployeeService.GetEmployees().Select(e => $"{e.FirstName} {e.LastName} {typeof(Employee).GetProperty("Age").GetValue(e)} {e.Married}"));
    }
}
