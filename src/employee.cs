/*
 * Plain data record for one employee, with name, age and marital status.
 */
namespace WpfApplication143
{
    public class Employee
    {
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public int Age { get; set; }
        public bool Married { get; set; }
    }
}
