// Stand-in for Telerik UI for WPF's RadGridView, which no registry serves:
// WPF's DataGrid does the work, and a property that holds an element shows that element.
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]
namespace Telerik.Windows.Controls
{
    public class RadGridView : DataGrid
    {
        protected override void OnAutoGeneratingColumn(DataGridAutoGeneratingColumnEventArgs e)
        {
            if (typeof(UIElement).IsAssignableFrom(e.PropertyType))
            {
                FrameworkElementFactory cell = new FrameworkElementFactory(typeof(ContentPresenter));
                cell.SetBinding(ContentPresenter.ContentProperty, new System.Windows.Data.Binding(e.PropertyName));
                e.Column = new DataGridTemplateColumn { Header = e.Column.Header, CellTemplate = new DataTemplate { VisualTree = cell } };
            }
            base.OnAutoGeneratingColumn(e);
        }
    }
}
