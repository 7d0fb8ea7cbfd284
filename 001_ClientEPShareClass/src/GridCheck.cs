/*
 * Validation helpers for an XDataGridView. GridEditCheck writes cell ErrorText on the 工作单号 column,
 * checking its length and looking for duplicates. The other three methods read ErrorText back.
 * DataGridViewRowsCheck and GridSaveCheck share the same logic: they return true when any non-new
 * row carries row-level or cell-level error text. WrongPoint reports the first erroring cell. In
 * all four methods a true result means a problem was found.
 */
using System;
using Client.Pub.WinFormsUI.Controls;
using Common.DataType.QP;
using Common.Contract.QP;
using Client.Pub;

namespace Client.EP.ShareClass
{
    /// <summary>
    /// 数据格式验证类
    /// </summary>
    public class GridCheck
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public GridCheck()
        {

        }

        /// <summary>
        /// 是否可以保存
        /// </summary>
        /// <returns></returns>
        public static Boolean DataGridViewRowsCheck(XDataGridView myDataGridView1)
        {
            // The row, then its cells, are scanned in row-major order, and the method stops at the
            // first error text it meets. An empty grid, or one holding only the new row, returns
            // false.
            for (int i = 0; i < myDataGridView1.Rows.Count; i++)
            {
                if (myDataGridView1.Rows[i].IsNewRow) continue;

                // Row-level ErrorText is checked before any cell, so a row error is caught even
                // when every cell in that row is clean.
                if (myDataGridView1.Rows[i].ErrorText != string.Empty)
                {
                    return true;
                }
                for (int j = 0; j < myDataGridView1.ColumnCount; j++)
                {
                    if (myDataGridView1[j, i].ErrorText != string.Empty)
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// 是指问题点
        /// </summary>
        /// <param name="Row"></param>
        /// <param name="Columns"></param>
        /// <returns></returns>
        public static Boolean WrongPoint(XDataGridView myDataGridView1, ref int Row, ref int Columns)
        {
            // Only cell ErrorText is searched here, not row ErrorText, so a row that has only a
            // row-level error is not reported. Row and Columns are written only when a match is
            // found; on false they keep the caller's values.
            for (int i = 0; i < myDataGridView1.Rows.Count; i++)
            {
                if (myDataGridView1.Rows[i].IsNewRow) continue;

                for (int j = 0; j < myDataGridView1.ColumnCount; j++)
                {
                    if (myDataGridView1[j, i].ErrorText != string.Empty)
                    {
                        Row = i;
                        Columns = j;
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Grid保存之前检查
        /// </summary>
        /// <returns></returns>
        public static Boolean GridSaveCheck(XDataGridView myDataGridView1)
        {
            for (int i = 0; i < myDataGridView1.Rows.Count; i++)
            {
                if (myDataGridView1.Rows[i].IsNewRow) continue;

                if (myDataGridView1.Rows[i].ErrorText != string.Empty)
                {
                    return true;
                }
                for (int j = 0; j < myDataGridView1.ColumnCount; j++)
                {
                    if (myDataGridView1[j, i].ErrorText != string.Empty)
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Grid编辑验证  修改对应的数据
        /// </summary>
        /// <param name="RowIndex">行号</param>
        /// <param name="ColumnIndex">列号</param>
        /// <param name="ColumnName">列名</param>
        public static Boolean GridEditCheck(int RowIndex, int ColumnIndex, string ColumnName, ref XDataGridView DataGrid)
        {
            // True is returned when a format or duplicate error was just set, and also in every
            // case where the edit is not checked at all. False means the number passed both
            // checks.
            Boolean isFalg = false;

            #region 验证工作单号
            // Edits to any other column are ignored, and the method returns true without touching
            // ErrorText.
            if (DataGrid.Columns[ColumnIndex].Name != "工作单号") return true;

            if (DataGrid.Rows[RowIndex].IsNewRow || DataGrid["工作单号", RowIndex].Value == null)
            {
                return true;
            }

            // The trimmed value must be exactly 10 characters. For example, "123456789" (9
            // characters) gets the format error and the duplicate scan is skipped.
            if (DataGrid["工作单号", RowIndex].Value.ToString().Trim().Length < 10 ||
                DataGrid["工作单号", RowIndex].Value.ToString().Trim().Length > 10)
            {
                DataGrid["工作单号", RowIndex].ErrorText = "工作单号格式不正确！";
                return true;
            }
            DataGrid["工作单号", RowIndex].ErrorText = "";

            // The bound Rows.Count - 1 leaves the last grid row out of the scan. Values are
            // compared with object Equals on the raw cell values, with no trimming.
            for (int i = 0; i < DataGrid.Rows.Count - 1; i++)
            {
                if (i == RowIndex) continue;
                if (Equals(DataGrid["工作单号", i].Value, DataGrid["工作单号", RowIndex].Value))
                {
                    DataGrid[ColumnIndex, RowIndex].ErrorText = "工作单号已存在！";
                    isFalg = true;
                    break;
                }

                // The error text is cleared after each non-matching row. The break on a match
                // stops the loop before this line, so the duplicate message survives.
                DataGrid[ColumnIndex, RowIndex].ErrorText = "";

            }
            #endregion

            return isFalg;
        }
    }
}
