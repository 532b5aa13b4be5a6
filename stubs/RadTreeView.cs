// Stand-in for Telerik's RadTreeView (Telerik UI for WPF), which no registry here serves: a plain
// WPF TreeView under the control's name and XAML namespace. The real Telerik assemblies replace it.
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
    public class RadTreeView : TreeView
    {
    }
}
