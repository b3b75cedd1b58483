/*
 * A user control whose constructor only builds the content defined in its markup.
 */
using System.Windows;
using System.Windows.Controls;

namespace TileMgrSample
{
    public partial class Sample : UserControl
    {
        public Sample()
        {
            InitializeComponent();
        }
    }
}
