/*
 * Loads scanner output into a ScanDataTable. RunImportEIR checks for XCK.TXT in the ScanExe folder
 * under the startup path and passes it to ReadDCTEir. ReadDCTEir turns each line into a row by
 * fixed character positions and sets flag to show which line layout was read last.
 */
namespace Client.EP.ShareClass
{
    using Common.DataSet.QP;
    using System;
    using System.IO;
    using System.Text;
    using System.Windows.Forms;

    public class ImportAndReadDataLDP
    {
        public static void ReadDCTEir(string File, ref MIS_DCT_ScanDataSet.ScanDataTable dt, ref bool flag)
        {
            string str = string.Empty;
            StreamReader reader = new StreamReader(File, Encoding.UTF8);
            try
            {
                // Reading stops at the end of the file or at the first empty line; any lines after
                // that are ignored.
                while (((str = reader.ReadLine()) != null) && (str != string.Empty))
                {
                    // For 41-character lines, the first 18 characters are WorkCode, the next 9 are
                    // WriteCode, and Lines is left null.
                    if (str.Length == 0x29)
                    {
                        MIS_DCT_ScanDataSet.ScanRow row = dt.NewScanRow();
                        row.WorkCode = str.Substring(0, 0x12).Trim();
                        row.WriteCode = str.Substring(0x12, 9).Trim();
                        row.Lines = null;
                        dt.AddScanRow(row);
                        // flag ends up reflecting only the last line read: false for this layout,
                        // true for the other, and unchanged if no line was read.
                        flag = false;
                    }
                    else
                    {
                        // Other lines take WriteCode from characters 0–5, Lines from 12–17 and
                        // WorkCode from 18–29, so such a line needs at least 30 characters.
                        MIS_DCT_ScanDataSet.ScanRow row2 = dt.NewScanRow();
                        row2.WorkCode = str.Substring(0x12, 12).Trim();
                        row2.Lines = str.Substring(12, 6).Trim();
                        row2.WriteCode = str.Substring(0, 6).Trim();
                        dt.AddScanRow(row2);
                        flag = true;
                    }
                }
            }
            finally
            {
                // The reader is closed even if a Substring or AddScanRow call throws.
                reader.Close();
            }
            // Marks every row in dt as unchanged, including rows that were already there.
            dt.AcceptChanges();
        }

        public static void RunImportEIR(ref MIS_DCT_ScanDataSet.ScanDataTable dt, ref bool flag)
        {
            string str = System.Windows.Forms.Application.StartupPath + @"\\ScanExe\\XCK.TXT";
            if (!System.IO.File.Exists(str))
            {
                MessageBox.Show("入库文件不存在", "提示");
            }
            else
            {
                ReadDCTEir(str, ref dt, ref flag);
            }
        }

    }
}
