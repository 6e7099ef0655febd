/*
 * Reads employees.csv from the application folder into an Employee array, one comma-separated line
 * per employee, kept in file order.
 */
using System;
using System.IO;
using System.Linq;

namespace WpfApplication143
{
    public static class EmployeeService
    {
        public static Employee[] GetEmployees()
        {
            return File.ReadLines(AppContext.BaseDirectory + "employees.csv")
                .Select(line => line.Split(','))
                .Select(fields => new Employee { FirstName = fields[0], LastName = fields[1], Age = int.Parse(fields[2]), Married = bool.Parse(fields[3]) })
                .ToArray();
        }
    }
}
