using System;
using System.Windows;
using System.Windows.Controls;
using Infragistics.Controls.Layouts;

namespace TileMgrSample
{
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
        }

        private void XamTileManager_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            // arrange each tile so that it's always equal in proportion to the
            // size of the XamTileManager. 
            foreach (XamTile tile in tileMgr.Items)
            {
                // Clamped because WPF rejects negative Width; 600 wide gives 190 per tile.
                tile.Width = Math.Max(0, tileMgr.ActualWidth / 3 - 10);
                // Height needs no clamp: half of ActualHeight is never negative.
                tile.Height = tileMgr.ActualHeight / 2;
            }
        }
    }
}
