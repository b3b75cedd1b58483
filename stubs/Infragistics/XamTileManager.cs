// Stand-in for Infragistics' XamTileManager and XamTile, with only what
// TileMgrSample uses; a licensed Infragistics assembly can take its place.
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using System.Windows.Media;

[assembly: XmlnsDefinition("http://schemas.infragistics.com/xaml", "Infragistics.Controls.Layouts")]

namespace Infragistics.Controls.Layouts
{
    // Holds its tiles as Items and lays them out left to right, wrapping into rows.
    public class XamTileManager : ItemsControl
    {
        public XamTileManager()
        {
            // Only wraps tiles, unlike Infragistics' XamTileManager, which also maximizes and
            // drags them.
            ItemsPanel = new ItemsPanelTemplate(new FrameworkElementFactory(typeof(WrapPanel)));
        }
    }

    // A tile: a box with a border, sized by its Width and Height.
    public class XamTile : Border
    {
        public XamTile()
        {
            BorderBrush = Brushes.Gray;
            BorderThickness = new Thickness(1);
        }
    }
}
