namespace WindowsFormsApplication1
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    /// <summary>
    /// Combo cell that also takes typed text: its editing control is a DropDown (not DropDownList)
    /// combo, and a value that is not yet one of the Items is added to them, so the grid keeps it
    /// instead of rejecting it as invalid.
    /// </summary>
    public class DataGridViewComboEditBoxCell : DataGridViewComboBoxCell
    {
        public override void InitializeEditingControl(int rowIndex, object initialFormattedValue, DataGridViewCellStyle dataGridViewCellStyle)
        {
            base.InitializeEditingControl(rowIndex, initialFormattedValue, dataGridViewCellStyle);
            ComboBox comboBox = this.DataGridView.EditingControl as ComboBox;
            if (comboBox != null)
            {
                comboBox.DropDownStyle = ComboBoxStyle.DropDown;
                comboBox.Text = initialFormattedValue as string;
                // The editing control is shared by the cells of the grid: subscribe once.
                comboBox.TextChanged -= ComboBox_TextChanged;
                comboBox.TextChanged += ComboBox_TextChanged;
            }
        }

        /// <summary>
        /// Typing marks the cell dirty, so the typed text is committed when editing ends.
        /// </summary>
        private static void ComboBox_TextChanged(object sender, EventArgs e)
        {
            IDataGridViewEditingControl control = sender as IDataGridViewEditingControl;
            if (control != null && control.EditingControlDataGridView != null && control.EditingControlDataGridView.IsCurrentCellInEditMode)
            {
                control.EditingControlValueChanged = true;
                control.EditingControlDataGridView.NotifyCurrentCellDirty(true);
            }
        }

        public override object ParseFormattedValue(object formattedValue, DataGridViewCellStyle cellStyle, TypeConverter formattedValueTypeConverter, TypeConverter valueTypeConverter)
        {
            AddItem(formattedValue);
            return base.ParseFormattedValue(formattedValue, cellStyle, formattedValueTypeConverter, valueTypeConverter);
        }

        protected override object GetFormattedValue(object value, int rowIndex, ref DataGridViewCellStyle cellStyle, TypeConverter valueTypeConverter, TypeConverter formattedValueTypeConverter, DataGridViewDataErrorContexts context)
        {
            AddItem(value);
            return base.GetFormattedValue(value, rowIndex, ref cellStyle, valueTypeConverter, formattedValueTypeConverter, context);
        }

        private void AddItem(object value)
        {
            string text = value as string;
            if (!string.IsNullOrEmpty(text) && this.DataSource == null && !this.Items.Contains(text))
            {
                this.Items.Add(text);
            }
        }
    }
}
