// Stand-in for Telerik UI for WPF.
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Markup;
using Telerik.Windows.Data;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls.GridView")]

namespace Telerik.Windows.Data
{
    public class GroupDescriptor
    {
        public string Member { get; set; }
        public ListSortDirection SortDirection { get; set; }
        public object DisplayContent { get; set; }
    }
}

namespace Telerik.Windows.Controls.GridView
{
    public class RadButton : Button { }

    public class RadGridView : DataGrid
    {
        public ObservableCollection<GroupDescriptor> GroupDescriptors { get; } = new();

        public RadGridView()
        {
            GroupDescriptors.CollectionChanged += (_, e) =>
            {
                // Only additions are handled; in Telerik, removing or clearing descriptors
                // ungroups the grid, but here NewItems is null then.
                var descriptor = (GroupDescriptor)e.NewItems[0];
                Items.SortDescriptions.Add(new SortDescription(descriptor.Member, descriptor.SortDirection));
                Items.GroupDescriptions.Add(new PropertyGroupDescription(descriptor.Member));
            };
        }
    }
}
