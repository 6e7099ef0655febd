/*
 * Button click loads employees into the grid and groups their rows by Age in ascending order under
 * the header "Age Group".
 */
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using Telerik.Windows.Controls.GridView;
using Telerik.Windows.Data;

namespace WpfApplication143
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
        }

        private void RadButton_Click(object sender, RoutedEventArgs e)
        {
            gridView.ItemsSource = EmployeeService.GetEmployees();
            var groupDescriptor = new GroupDescriptor();
            groupDescriptor.Member = "Age";
            groupDescriptor.SortDirection = ListSortDirection.Ascending;
            groupDescriptor.DisplayContent = "Age Group";
            // Each click rebuilds ItemsSource and a new descriptor, but it is added only while the
            // grid has no grouping at all, so repeated clicks never stack groups.
            if (gridView.GroupDescriptors.Count == 0)
                gridView.GroupDescriptors.Add(groupDescriptor);
        }
    }
}
