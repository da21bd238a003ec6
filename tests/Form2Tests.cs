/*
 * Checks that Form2's flexgrid2 grid fills the form's client area and has the columns set in the
 * designer.
 */
using C1.Win.C1FlexGrid;
using Xunit;

namespace WindowsFormsApp142
{
    public class Form2Tests
    {
        [Fact]
        public void GridFillsFormWithDesignerColumns()
        {
            using (var form = new Form2())
            {
                // Showing the form runs layout, so the grid has its final bounds when they are
                // compared.
                form.Show();
                var grid = (C1FlexGrid)form.Controls["flexgrid2"];

                Assert.Equal(form.ClientRectangle, grid.Bounds);
                // ColumnCount is the ColumnInfo count minus its fixed columns, and a fixed count
                // above zero turns on the row headers.
                Assert.Equal(9, grid.ColumnCount);
                Assert.True(grid.RowHeadersVisible);
            }
        }
    }
}
