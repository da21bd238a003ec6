// Stand-in for the C1FlexGrid grid control, whose package no registry here serves.
// The framework's DataGridView does the real work; only the members that Form2.Designer.cs calls are here.
using System.Windows.Forms;

namespace C1.Win.C1FlexGrid
{
    public enum ColumnPickerSearchMode
    {
        Default
    }

    public class ColumnPickerInfo
    {
        public ColumnPickerSearchMode SearchMode { get; set; }
        public bool ShowColumnMenuItem { get; set; }
        public bool ShowToolButton { get; set; }
    }

    public class C1FlexGrid : DataGridView
    {
        private string columnInfo;

        public ColumnPickerInfo ColumnPickerInfo { get; } = new ColumnPickerInfo();

        /// <summary>
        /// "count,fixed,...": the fixed column shows as the row headers, the others as data columns.
        /// </summary>
        public string ColumnInfo
        {
            get { return columnInfo; }
            set
            {
                columnInfo = value;
                string[] fields = value.Split(',');
                int fixedCount = int.Parse(fields[1]);
                RowHeadersVisible = fixedCount > 0;
                ColumnCount = int.Parse(fields[0]) - fixedCount;
            }
        }
    }
}
