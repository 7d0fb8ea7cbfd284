/*
 * Helpers for WinForms screens: one clears or enables/disables the input controls on a panel, and
 * two build a new DataTable for export from a grid's visible columns and a source table. Both
 * builders work in two passes. First they pick export columns by matching each visible grid
 * column's DataPropertyName to a source column name, then they copy every source row's matching
 * values into new rows. GetExportTable then renames columns to the grid header text, while
 * GetExportTableNew keeps the names and puts the header text in Caption.
 */
using System;
using System.Windows.Forms;
using System.Data;

namespace Client.EP.ShareClass
{
    public class BaseLogic
    {
        /// <summary>
        /// 清空工程,其相关组ID和对应的名称楼栋信息
        /// </summary>
        /// <param name="GrpInfo">groupbox</param>
        /// <param name="Type">清空/不能操作 (不能点击false)</param>
        public static void ClearInfo(Panel GrpInfo, string Type, bool Falg)
        {
            Control Ctr;
            // Only "Clear" and "Enabled" do anything; any other Type string does nothing, and Falg
            // is read only by the "Enabled" branch.
            switch (Type)
            {
                case "Clear":
                    // Only direct children of the panel are visited, so inputs inside a nested
                    // container on the panel are left as they are.
                    foreach (Control Ctr_loopVariable in GrpInfo.Controls)
                    {
                        Ctr = Ctr_loopVariable;
                        // The checks are independent; labels, buttons and other control types are
                        // skipped.
                        if (Ctr is TextBox)
                        {
                            ((TextBox)Ctr).Text = "";
                        }
                        if (Ctr is ComboBox)
                        {
                            ((ComboBox)Ctr).Text = "";
                        }
                        if (Ctr is CheckBox)
                        {
                            ((CheckBox)Ctr).Checked = false;
                        }
                    }
                    break;
                case "Enabled":
                    foreach (Control Ctr_loopVariable in GrpInfo.Controls)
                    {
                        Ctr = Ctr_loopVariable;
                        if (Ctr is TextBox)
                        {
                            ((TextBox)Ctr).Enabled = Falg;
                        }
                        if (Ctr is ComboBox)
                        {
                            ((ComboBox)Ctr).Enabled = Falg;
                        }
                        if (Ctr is CheckBox)
                        {
                            ((CheckBox)Ctr).Enabled = Falg;
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// The result holds only visible grid columns that are bound to an existing source column,
        /// in the grid's column collection order. The grid and the source table are not changed.
        /// </summary>
        public static DataTable GetExportTable(DataGridView dataGridView1, DataTable ExportDt)
        {
            #region 执行excel输出方法

            DataTable _dataTable = new DataTable();
            foreach (DataGridViewColumn dataGridViewColumn in dataGridView1.Columns)
            {
                if (dataGridViewColumn.Visible == true)
                {
                    for (int i = 0; i < ExportDt.Columns.Count; i++)
                    {
                        if (ExportDt.Columns[i].ColumnName == dataGridViewColumn.DataPropertyName)
                        {
                            // A DataColumn built from just a name is string-typed, so copied
                            // values are stored as text.
                            DataColumn dataColumn = new DataColumn(ExportDt.Columns[i].ColumnName);
                            _dataTable.Columns.Add(dataColumn);
                        }
                    }
                }
            }

            foreach (DataRow dataRow in ExportDt.Rows)
            {
                // Rows.Add() appends an empty row first, and its cells are filled in place below.
                var _newRow = _dataTable.Rows.Add();
                foreach (DataColumn dataColumn in _dataTable.Columns)
                {
                    for (int i = 0; i < ExportDt.Columns.Count; i++)
                    {
                        if (dataColumn.ColumnName == ExportDt.Columns[i].ColumnName)
                        {
                            _newRow[dataColumn.ColumnName] = dataRow[dataColumn.ColumnName];
                        }
                    }
                }
            }
            // Renaming happens only after the copy, because the copy looks up source values by the
            // export column name.
            foreach (DataGridViewColumn dataGridViewColumn in dataGridView1.Columns)
            {
                // If the table refuses a rename, for example a header text already used by another
                // column, the exception is swallowed and that column keeps its source name.
                try
                {
                    if (dataGridViewColumn.Visible == true)
                    {
                        for (int i = 0; i < _dataTable.Columns.Count; i++)
                        {
                            // Example: a column bound to "Qty" with header "Quantity" is exported
                            // as "Quantity".
                            if (_dataTable.Columns[i].ColumnName == dataGridViewColumn.DataPropertyName)
                            {
                                _dataTable.Columns[i].ColumnName = dataGridViewColumn.HeaderText;
                            }
                        }
                    }
                }
                catch { }
            }

            #endregion

            return _dataTable;
        }

        /// <summary>
        /// 100W数据导出处理方法
        /// </summary>
        /// <param name="dataGridView1"></param>
        /// <returns></returns>
        public static DataTable GetExportTableNew(DataGridView dataGridView1, DataTable ExportDt)
        {
            #region 执行excel输出方法

            DataTable _dataTable = new DataTable();
            foreach (DataGridViewColumn dataGridViewColumn in dataGridView1.Columns)
            {
                if (dataGridViewColumn.Visible == true)
                {
                    for (int i = 0; i < ExportDt.Columns.Count; i++)
                    {
                        // A visible unbound column is added under the grid column's Name and the
                        // inner loop stops. This happens only if the source has at least one
                        // column. Its cells stay empty unless the source happens to have a column
                        // with that Name.
                        if (dataGridViewColumn.DataPropertyName == "")
                        {
                            DataColumn dataColumn = new DataColumn(dataGridViewColumn.Name);
                            dataColumn.Caption = dataGridViewColumn.HeaderText;
                            _dataTable.Columns.Add(dataColumn);
                            break;
                        }
                        else if (ExportDt.Columns[i].ColumnName == dataGridViewColumn.DataPropertyName)
                        {
                            DataColumn dataColumn = new DataColumn(ExportDt.Columns[i].ColumnName);
                            // Keeping the source name and putting the header in Caption lets the
                            // copy loop look values up without a rename pass.
                            dataColumn.Caption = dataGridViewColumn.HeaderText;
                            _dataTable.Columns.Add(dataColumn);
                        }
                    }
                }
            }

            foreach (DataRow dataRow in ExportDt.Rows)
            {
                var _newRow = _dataTable.Rows.Add();
                foreach (DataColumn dataColumn in _dataTable.Columns)
                {
                    for (int i = 0; i < ExportDt.Columns.Count; i++)
                    {
                        if (dataColumn.ColumnName == ExportDt.Columns[i].ColumnName)
                        {
                            _newRow[dataColumn.ColumnName] = dataRow[dataColumn.ColumnName];
                        }
                    }
                }
            }

            #endregion

            return _dataTable;
        }
    }
}
