using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using Telerik.Windows.Controls;

namespace WpfApplication1
{
    /// <summary>
    /// MainWindow.xaml 的交互逻辑
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();

            // Supplies anonymous items with ID 0 to 99 and names Name0 to Name99.
            DataContext = Enumerable.Range(0, 100).Select(i => new { ID = i, Name = string.Format("Name{0}", i) });
        }

        private void RadGridView_AutoGeneratingColumn(object sender, GridViewAutoGeneratingColumnEventArgs e)
        {
            // Only the column generated for the Name property gets the star width.
            if (e.Column.UniqueName == "Name")
            {
                e.Column.Width = new GridViewLength(1, GridViewLengthUnitType.Star);
            }
        }
    }
}
