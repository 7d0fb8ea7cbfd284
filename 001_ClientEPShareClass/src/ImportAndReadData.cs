/*
 * Loads handheld scanner export text files from the ScanExe folder under the application start
 * path into typed data tables or comma-separated work code strings. RunImport chooses between the
 * newer XHB.txt and older pbk.txt pouch files and passes the chosen path to a fixed-width reader.
 * RunImportArrival and RunImportCopies check for XRK.txt or XCK.TXT and pass it to their readers.
 * Those readers accept three line shapes: comma-separated, a 41-character old layout, or any other
 * length read as the new layout, with GetlinesContex splitting the comma form. GetVersion and
 * deleteFile work on the same two pouch files.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.IO;
using Common.DataSet.QP;
using System.Text.RegularExpressions;

namespace Client.EP.ShareClass
{
    public class ImportAndReadData
    {
        public ImportAndReadData()
        { 
        }

        /// <summary>
        /// 导入合包文件：存在新红包文件时读取新红包，否则读取旧红包
        /// </summary>
        /// <param name="PouchData"></param>
        public static void RunImport(ref MIS_DCT_ScanDataSet.Scan_PouchDataTable PouchData)
        {
            // XHB.txt is the new pouch file and pbk.txt the old one; whenever XHB.txt exists it is
            // the one read.
            string file = Application.StartupPath + "\\ScanExe\\XHB.txt";
            string file2 = Application.StartupPath + "\\ScanExe\\pbk.txt";
            // i holds the chosen branch: 1 means no file has been found yet, 2 reads XHB.txt and 3
            // reads pbk.txt.
            int i = 0;
            
            if (!File.Exists(file)) //如果不存在新红包文件
            {
                i = 1;          
            }
            else
            {
                i = 2;
            }

            if (i == 1) //如果不存在新红包文件：
            {
                if (!File.Exists(file2))
                {                    
                    i = 1;
                    // When neither file exists, the table is returned unchanged after the message.
                    MessageBox.Show("合包文件不存在！", "提示");
                    return;
                }
                else
                {
                    i = 3;
                }          
            }

            if (i == 2)
            {
                ReadPackInfoNew(file, ref PouchData);
            }
            else if (i == 3)
            {
                ReadPackInfo(file2, ref PouchData);
            }
        }
        /// <summary>
        /// 新红包读取
        /// </summary>
        /// <param name="TxtFile"></param>
        /// <param name="PouchData"></param>
        private static void ReadPackInfoNew(string TxtFile, ref MIS_DCT_ScanDataSet.Scan_PouchDataTable PouchData)
        {
            string line = string.Empty;
            StreamReader Upload = new StreamReader(TxtFile, Encoding.UTF8);
            // Blank lines are skipped. Every other line is a fixed-width record that must be at
            // least 34 characters long, because WorkCode spans columns 22 to 33.
            while ((line = Upload.ReadLine()) != null)
            {
                if (line != string.Empty)
                {
                    MIS_DCT_ScanDataSet.Scan_PouchRow row = PouchData.NewScan_PouchRow();
                    row.PouchCode = line.Substring(12, 10).Trim();
                    row.WorkCode = line.Substring(22, 12).Trim();
                    row.WriteMan = line.Substring(0, 6).Trim();
                    row.DeviceCode = "";
                    row.Lines = line.Substring(6, 6).Trim();
                    PouchData.Rows.Add(row);
                }
            }
            // AcceptChanges marks the added rows Unchanged, so a data adapter or GetChanges does
            // not treat them as pending inserts.
            PouchData.AcceptChanges();
            Upload.Close();
        }
        /// <summary>
        /// 旧红包读取
        /// </summary>
        /// <param name="TxtFile"></param>
        /// <param name="PouchData"></param>
        private static void ReadPackInfo(string TxtFile, ref MIS_DCT_ScanDataSet.Scan_PouchDataTable PouchData)
        {
            string line = string.Empty;
            StreamReader Upload = new StreamReader(TxtFile, Encoding.UTF8);
            // This reader skips no lines, so every line must be at least 47 characters long: work
            // code in columns 0-17, writer 18-26, device 27-36, pouch 37-46.
            while ((line = Upload.ReadLine()) != null)
            {
               
                MIS_DCT_ScanDataSet.Scan_PouchRow row = PouchData.NewScan_PouchRow();
                row.PouchCode = line.Substring(37, 10).Trim();

                row.WorkCode = line.Substring(0, 18).Trim();
                // Commas inside the 18-character work code field are removed after trimming.
                row.WorkCode = row.WorkCode.Replace(",", "");
                row.WriteMan = line.Substring(18, 9).Trim();
                row.DeviceCode = line.Substring(27, 10).Trim();

                // The old layout has no lines field.
                row.Lines = "";
                PouchData.Rows.Add(row);
            }
            PouchData.AcceptChanges();
            Upload.Close();
        }

        /// <summary>
        /// true:XHB.txt 文件和pbk.txt 文件存在， 取XHB.txt
        /// false老红包文件老些 取pbk.txt
        /// </summary>
        /// <returns></returns>
        public static bool GetVersion()
        {
            string file = Application.StartupPath + "\\ScanExe\\pbk.txt";//老红包
            string file2 = Application.StartupPath + "\\ScanExe\\XHB.txt";//新红包
            bool file1Exists = File.Exists(file);
            bool file2Exists = File.Exists(file2);

            // When both files exist, creation time decides: a newer pbk.txt returns false, while
            // equal times or a newer XHB.txt return true.
            if (file1Exists == true && file2Exists == true)
            {
                if (File.GetCreationTime(file) > File.GetCreationTime(file2))
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }
            else if (file1Exists == true)
            {

                // With only pbk.txt present the result is false, with only XHB.txt it is true, and
                // with neither it is false.
                return false;   
            }
            else if (file2Exists == true)
            {
                return true;
            }
            else return false;
        }

        public  static void deleteFile()
        {
            string file = Application.StartupPath + "\\ScanExe\\pbk.txt";//老红包
            string file2 = Application.StartupPath + "\\ScanExe\\XHB.txt";//新红包
            if (File.Exists(file))
            {
                // Each file is deleted in its own try block, so a failure on pbk.txt is shown in a
                // message box and XHB.txt is still attempted.
                try
                {
                    File.Delete(file);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message.ToString().Trim(), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);                   
                }
            } if (File.Exists(file2))
            {
                try
                {
                    File.Delete(file2);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message.ToString().Trim(), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }



        /// <summary>
        /// WorkCodeList is appended to, not replaced, so any text the caller passes in stays at the
        /// front.
        /// </summary>
        public static void RunImportArrival(ref string WorkCodeList)
        {
            string file = Application.StartupPath + "\\ScanExe\\XRK.txt";
            if (!File.Exists(file))
            {
                MessageBox.Show("入库文件不存在", "提示");
                return;
            }

            ReadDCTarrival(file, ref WorkCodeList);
        }

        public static void ReadDCTarrival(string File, ref string WorkCodeList)
        {
            string line = string.Empty;
            string[] dz = null;

            StreamReader Upload = new StreamReader(File, Encoding.UTF8);
            while ((line = Upload.ReadLine()) != null)
            {
                // Full-width commas are turned into ASCII commas so both act as separators.
                // IndexOf > 0 requires a comma that is not the first character.
                line = line.Replace('，', ',');

                if (line.IndexOf(',') > 0)
                {
                    dz = GetlinesContex(line);
                    WorkCodeList = WorkCodeList + dz[0] + ",";
                }
                else
                {
                    // A line of exactly 41 characters is the old layout, with the work code in
                    // columns 0-17. Any other length is read as the new layout, with the work code
                    // in columns 6-17, so such lines need at least 18 characters.
                    if (line.Length == 41)//旧文件
                    {
                        WorkCodeList = WorkCodeList + line.Substring(0, 18).Trim() + ",";
                    }
                    else//新文件
                    {
                        WorkCodeList = WorkCodeList + line.Substring(6, 12).Trim() + ",";
                    }
                }

            }
            Upload.Close();
            // Drops the trailing comma, so "A1,B2," becomes "A1,B2".
            if (!string.IsNullOrEmpty(WorkCodeList))
                WorkCodeList = WorkCodeList.Substring(0, WorkCodeList.Length - 1);
        }

        /// <summary>
        /// 副本读取
        /// </summary>
        /// <param name="WorkCodeList"></param>
        /// <param name="dt"></param>
        public static void RunImportCopies(ref string WorkCodeList,ref MIS_DCT_ScanDataSet.ScanDataTable dt,ref List<string> liesStr)
        {
            // Copies are read from XCK.TXT; the missing-file message uses the same text as the
            // arrival import.
            string file = Application.StartupPath + "\\ScanExe\\XCK.TXT";
            if (!File.Exists(file))
            {
                MessageBox.Show("入库文件不存在", "提示");
                return;
            }

            ReadDCTCopies(file, ref WorkCodeList, ref dt, ref liesStr);
        }

        public static void ReadDCTCopies(string File, ref string WorkCodeList,ref MIS_DCT_ScanDataSet.ScanDataTable dt,ref List<string> liesStr)
        {
            string line = string.Empty;
            string[] dz = null;

            StreamReader Upload = new StreamReader(File, Encoding.UTF8);
            MIS_DCT_ScanDataSet.ScanRow row = null;
            // Reading stops at end of file or at the first empty line, so any rows after a blank
            // line are not read.
            while ((line = Upload.ReadLine()) != null && line != string.Empty)
            {
                line = line.Replace('，', ',');
                if (line.IndexOf(',') > 0)
                {
                    // The comma form needs at least two tokens, work code then writer code, and
                    // leaves Lines null.
                    dz = GetlinesContex(line);
                    WorkCodeList = WorkCodeList + dz[0] + ",";
                    row = dt.NewScanRow();
                    row.WorkCode = dz[0];
                    row.WriteCode = dz[1];
                    row.Lines = null;
                    dt.AddScanRow(row);
                }
                else
                {
                    if (line.Length == 41)//旧文件
                    {
                        WorkCodeList = WorkCodeList + line.Substring(0, 18).Trim() + ",";
                        row = dt.NewScanRow();
                        row.WorkCode = line.Substring(0, 18).Trim();
                        row.WriteCode = line.Substring(18, 9).Trim();
                        row.Lines = null;
                        dt.AddScanRow(row);
                    }
                    else//新文件
                    {                       
                        WorkCodeList = WorkCodeList + line.Substring(18, 12).Trim() + ",";
                        row = dt.NewScanRow();
                        row.WorkCode = line.Substring(18, 12).Trim();
                        row.Lines = line.Substring(12, 6).Trim();
                        row.WriteCode = line.Substring(0, 6).Trim();
                        dt.AddScanRow(row);
                    }
                }

            }
            Upload.Close();
            dt.AcceptChanges();
            if (WorkCodeList != string.Empty)
                WorkCodeList = WorkCodeList.Substring(0, WorkCodeList.Length - 1);

            // Adds a row's Lines value to liesStr when it is non-null and not already listed,
            // keeping first-seen order. Entries the caller already placed in liesStr stay in the
            // list and are not added again.
            if (dt.Rows.Count > 0)
            {
                foreach (MIS_DCT_ScanDataSet.ScanRow dr in dt)
                {
                    // When the list is empty it is seeded with this row's value, so the search
                    // below finds it and adds nothing more for that row.
                    if (liesStr.Count == 0)
                    {
                        if (!dr.IsLinesNull())
                        {
                            liesStr.Add(dr.Lines);
                        }
                    }

                     bool flag=false;
                    for (int i = 0; i <liesStr.Count; i++)
                    {
                        if (dr.Lines == liesStr[i])
                        {
                            flag = true;
                        }
                    }
                    if (!flag)
                    {
                        if (!dr.IsLinesNull())
                        {
                            liesStr.Add(dr.Lines);
                        }
                    }
                }
            }

        }

        /// <summary>
        /// Turns commas into spaces, trims, collapses runs of two or more spaces into one, and
        /// splits on a space. For example, "W01, A7," becomes "W01  A7 ", then "W01 A7", giving
        /// ["W01", "A7"]. Returns null when no comma appears after the first character.
        /// </summary>
        public static string[] GetlinesContex(string line)
        {
            string[] dz = null;
            if (line.IndexOf(',') > 0)
            {
                line = line.Replace(',', ' ');
                line = Regex.Replace(line.Trim(), " {2,}", " ");
                dz = line.Split(' ');
            }
            return dz;
        }
    }
}
