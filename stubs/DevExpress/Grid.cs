// Stand-in for the DevExpress grid, which no registry here serves: a read-only DataGridView that shows
// the visible columns of its main GridView. Appearance values are held; fonts and row colours are applied.
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid.Columns
{
    public class GridColumn
    {
        public string Caption { get; set; }
        public string FieldName { get; set; }
        public string Name { get; set; }
        public bool Visible { get; set; }
        public int VisibleIndex { get; set; }
        public int Width { get; set; }
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public class BaseView : ISupportInitialize
    {
        public GridControl GridControl { get; set; }
        public string Name { get; set; }

        public void BeginInit() { }

        public void EndInit() { }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridViewAppearances
    {
        public AppearanceObject EvenRow { get; } = new AppearanceObject();
        public AppearanceObject FocusedRow { get; } = new AppearanceObject();
        public AppearanceObject FooterPanel { get; } = new AppearanceObject();
        public AppearanceObject HeaderPanel { get; } = new AppearanceObject();
        public AppearanceObject HorzLine { get; } = new AppearanceObject();
        public AppearanceObject Row { get; } = new AppearanceObject();
        public AppearanceObject VertLine { get; } = new AppearanceObject();
    }

    public class GridOptionsBehavior
    {
        public bool Editable { get; set; } = true;
        public bool ReadOnly { get; set; }
    }

    public class GridOptionsView
    {
        public bool EnableAppearanceEvenRow { get; set; }
        public bool ShowGroupPanel { get; set; }
        public bool ShowIndicator { get; set; }
    }

    public class GridView : BaseView
    {
        public GridViewAppearances Appearance { get; } = new GridViewAppearances();
        public List<GridColumn> Columns { get; } = new List<GridColumn>();
        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public int RowHeight { get; set; }
        public int ColumnPanelRowHeight { get; set; }
    }
}

namespace DevExpress.XtraGrid
{
    /// <summary>
    /// Here GridControl is a DataGridView, so Rows, Cells and FormattedValue come from WinForms. In
    /// DevExpress it is its own control, which shows data through its views and has no Rows
    /// collection.
    /// </summary>
    public class GridControl : DataGridView, ISupportInitialize
    {
        public BaseView MainView { get; set; }

        public List<BaseView> ViewCollection { get; } = new List<BaseView>();

        void ISupportInitialize.BeginInit() { }

        /// <summary>Builds one column per visible column of the main view, in VisibleIndex order.</summary>
        void ISupportInitialize.EndInit()
        {
            // View settings are copied here only once. Later changes to the GridView or its
            // columns never reach this grid, unlike DevExpress, where the grid keeps following its
            // view.
            GridView view = (GridView)MainView;
            AutoGenerateColumns = false;
            AllowUserToAddRows = false;
            BackgroundColor = System.Drawing.SystemColors.Window;
            ReadOnly = view.OptionsBehavior.ReadOnly || !view.OptionsBehavior.Editable;
            RowHeadersVisible = view.OptionsView.ShowIndicator;
            SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            ColumnHeadersHeight = view.ColumnPanelRowHeight;
            RowTemplate.Height = view.RowHeight;
            DefaultCellStyle.Font = view.Appearance.Row.Font;
            DefaultCellStyle.SelectionBackColor = view.Appearance.FocusedRow.BackColor;
            DefaultCellStyle.SelectionForeColor = view.Appearance.Row.ForeColor;
            ColumnHeadersDefaultCellStyle.Font = view.Appearance.HeaderPanel.Font;
            ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            if (view.OptionsView.EnableAppearanceEvenRow)
                AlternatingRowsDefaultCellStyle.BackColor = view.Appearance.EvenRow.BackColor;
            foreach (GridColumn column in view.Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex))
            {
                DataGridViewTextBoxColumn gridColumn = new DataGridViewTextBoxColumn
                {
                    Name = column.Name,
                    HeaderText = column.Caption,
                    DataPropertyName = column.FieldName,
                    FillWeight = column.Width
                };
                gridColumn.DefaultCellStyle.Format = column.DisplayFormat.FormatString;
                Columns.Add(gridColumn);
            }
        }
    }
}
