/*
 * A combo box grid column whose cells are created from a DataGridViewComboEditBoxCell template.
 */
namespace WindowsFormsApplication1
{
    using System.Windows.Forms;

    public class DataGridViewComboEditBoxColumn : DataGridViewComboBoxColumn
    {
        public DataGridViewComboEditBoxColumn()
        {
            DataGridViewComboEditBoxCell cell = new DataGridViewComboEditBoxCell();
            this.CellTemplate = cell;
        }
    }
}
