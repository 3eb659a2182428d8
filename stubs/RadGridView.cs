// Stand-in for Telerik UI for WPF's RadGridView, which no reachable registry serves:
// WPF's own DataGrid with only the members that MainWindow uses.
using System;
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
    /// <summary>
    /// Wraps WPF's DataGrid; after the base auto-generation step, raises a separate event with the
    /// generated column, named by its property, whose set-only Width writes a star or other
    /// DataGridLength.
    /// </summary>
    public class RadGridView : DataGrid
    {
        public new event EventHandler<GridViewAutoGeneratingColumnEventArgs> AutoGeneratingColumn;

        protected override void OnAutoGeneratingColumn(DataGridAutoGeneratingColumnEventArgs e)
        {
            base.OnAutoGeneratingColumn(e);
            AutoGeneratingColumn?.Invoke(this, new GridViewAutoGeneratingColumnEventArgs(new GridViewColumn(e.PropertyName, e.Column)));
        }
    }

    public class GridViewAutoGeneratingColumnEventArgs : EventArgs
    {
        public GridViewAutoGeneratingColumnEventArgs(GridViewColumn column)
        {
            Column = column;
        }

        public GridViewColumn Column { get; }
    }

    public class GridViewColumn
    {
        private readonly DataGridColumn column;

        public GridViewColumn(string uniqueName, DataGridColumn column)
        {
            UniqueName = uniqueName;
            this.column = column;
        }

        public string UniqueName { get; }

        public GridViewLength Width
        {
            set { column.Width = value.Length; }
        }
    }

    public struct GridViewLength
    {
        internal readonly DataGridLength Length;

        public GridViewLength(double value, GridViewLengthUnitType unitType)
        {
            Length = new DataGridLength(value, (DataGridLengthUnitType)unitType);
        }
    }

    public enum GridViewLengthUnitType
    {
        Star = DataGridLengthUnitType.Star
    }
}
