/*
 * Reads text files from a ScanExe folder under the application's startup directory and turns each
 * line into a work code, or into a work code plus a write code. A boolean flag chooses between
 * xrk.txt and xck.txt, and also selects the fixed column positions used for lines without commas.
 * AppendDataToGrid feeds the reader that returns a list of codes, and AppendDataToDataSet feeds
 * the reader that adds rows to the Scan table of a MIS_DCT_ScanDataSet. In both readers,
 * comma-separated lines are split by GetlinesContex.
 */
using System;
using System.Text.RegularExpressions;
using System.IO;
using System.Collections;
using static Client.EP.ShareClass.运单.ImportDataSet;
using Common.DataSet.QP;
using Common.Contract.QP;
using Client.Pub;
using System.Collections.Generic;
namespace Client.EP.ShareClass.公共类库
{
    public class ImportReciveDate
    {
        public static List<string> ReadTxtFileAndSaveData(string TxtFile ,ref System.Collections.ArrayList arryWorkCode)
        {
            List<string> txtData = new List<string>();
            StreamReader reader = null;
            // A blank path skips reading and returns an empty list.
            if (TxtFile.Trim().Length > 0)
            {
                reader = new System.IO.StreamReader(TxtFile, System.Text.Encoding.UTF8);
                
                string strline = string.Empty;
                // flag keeps its value across empty lines. A blank line after a comma line is
                // skipped, and one after a fixed-width line falls into the checks below, where its
                // blank content adds nothing.
                bool flag = false;
                while ((strline = reader.ReadLine()) != null)
                {
                    if (strline != string.Empty)
                    {
                        // Full-width commas are mapped to ASCII so both separators split the same
                        // way; the first token of the split line is kept as the code.
                        strline = strline.Replace('，',',');
                        // The test is > 0, not >= 0, so a line whose only comma is its first
                        // character is not treated as comma-separated.
                        if ( strline.IndexOf(',') > 0)
                        {
                            flag = true;
                            string[] strLines = Client.EP.ShareClass.公共类库.ImportReciveDate.GetlinesContex(strline);
                            txtData.Add(strLines[0]);
                        }
                        else
                        {
                            flag = false;
                        }
                    }
                    if (!flag)
                    {
                       
                        // A 41-character line keeps the text before its first space, then the part
                        // before the first hyphen; for example, a line starting "W123-01 " yields
                        // "W123".
                        if (strline.Length == 41)
                        {
                            if (strline.Trim() != string.Empty)
                            {
                                strline = strline.Substring(0, strline.IndexOf(" ")).Trim();                               
                                txtData.Add(strline.Trim().Split('-')[0].ToString());
                            }
                        }
                        else
                        {
                            // These are plain string comparisons against the path spelled exactly
                            // as AppendDataToGrid builds it. Any other spelling of the same file
                            // matches neither branch, and the line adds nothing.
                            if (TxtFile == (System.Windows.Forms.Application.StartupPath + "\\\\ScanExe\\\\xrk.txt").ToString())
                            {
                                if (strline.Trim() != string.Empty)
                                {
                                    // xrk.txt lines give the 11 characters from index 6, so a line
                                    // must have at least 17 characters or Substring throws.
                                    strline = strline.Substring(6, 11).Trim();
                                    txtData.Add(strline);
                                }
                            }
                            if (TxtFile == (System.Windows.Forms.Application.StartupPath + "\\\\ScanExe\\\\xck.txt").ToString())
                            {
                                if (strline.Trim() != string.Empty)
                                {
                                    // xck.txt lines give the 12 characters from index 18, so a
                                    // line must have at least 30 characters.
                                    strline = strline.Substring(18, 12).Trim();
                                    txtData.Add(strline);
                                }

                            }




                        }
                    }
                }
            }
            if (reader != null) reader.Close(); ;
            return txtData;
        }

        /// <summary>
        /// The grid is touched only to clear its DataSource when the file is missing. Otherwise the
        /// parsed codes are returned for the caller to use.
        /// </summary>
        public static List<string> AppendDataToGrid(bool crFlag,System.Windows.Forms.DataGridView dv)
        {


            List<string> txtData = new List<string>();
            string filePath = System.Windows.Forms.Application.StartupPath + "\\\\ScanExe\\\\";
            // crFlag true picks xrk.txt and false picks xck.txt; the readers key their column
            // offsets to the same choice.
            filePath += crFlag ? "xrk.txt" : "xck.txt";
            try
            {
                if (!System.IO.File.Exists(filePath))
                {
                    System.Windows.Forms.MessageBox.Show("未找到要导入的文件!",
                    "提示",
                    System.Windows.Forms.MessageBoxButtons.OK,
                    System.Windows.Forms.MessageBoxIcon.Asterisk);
                    dv.DataSource = null;
                    return txtData;
                }
            }
            catch (Exception Error)
            {
                throw Error;
            }
            if (filePath.Length > 0)
            {
                System.Collections.ArrayList arryWorkCode = new System.Collections.ArrayList();
                txtData = Client.EP.ShareClass.公共类库.ImportReciveDate.ReadTxtFileAndSaveData(filePath, ref arryWorkCode);

            }
            return txtData ;

        }

        /// <summary>
        /// Makes the same file choice as AppendDataToGrid, but a missing file returns null rather
        /// than the dataset passed in, so callers must check for null.
        /// </summary>
        public static MIS_DCT_ScanDataSet AppendDataToDataSet(bool crFlag, MIS_DCT_ScanDataSet ds)
        {
            List<string> txtData = new List<string>();
            string filePath = System.Windows.Forms.Application.StartupPath + "\\\\ScanExe\\\\";
            filePath += crFlag ? "xrk.txt" : "xck.txt";
            try
            {
                if (!System.IO.File.Exists(filePath))
                {
                    System.Windows.Forms.MessageBox.Show("未找到要导入的文件!",
                    "提示",
                    System.Windows.Forms.MessageBoxButtons.OK,
                    System.Windows.Forms.MessageBoxIcon.Asterisk);
                    return null;

                }
            }
            catch (Exception Error)
            {
                throw Error;
            }
            if (filePath.Length > 0)
            {
                System.Collections.ArrayList arryWorkCode = new System.Collections.ArrayList();
                // Rows are appended to the Scan table of the dataset passed in, and that same
                // dataset is returned.
                ds = Client.EP.ShareClass.公共类库.ImportReciveDate.ReadTxtFileAndSaveData(crFlag,filePath, ds);
            }
            return ds;
        }

        /// <summary>
        /// Adds one Scan row per line until end of file or the first empty line, because the loop
        /// condition stops on an empty string. Any lines after that are never read.
        /// </summary>
        public static MIS_DCT_ScanDataSet ReadTxtFileAndSaveData(bool crFlag, string TxtFile,MIS_DCT_ScanDataSet ScanDataSet)
        {
            StreamReader reader = null;
            string[] strLines=null;
            if (TxtFile.Trim().Length > 0)
            {
                reader = new System.IO.StreamReader(TxtFile, System.Text.Encoding.UTF8);
      
                string strline = string.Empty;

                if (crFlag)
                {
                    while ((strline = reader.ReadLine()) != null && strline != string.Empty)
                    {
                        // A row is added even when no branch sets its fields, as with a line of
                        // only spaces.
                        MIS_DCT_ScanDataSet.ScanRow ro = ScanDataSet.Scan.NewScanRow();
                        strline = strline.Replace('，', ',');
                        if (strline.IndexOf(',') > 0)
                        {
                            // A comma line must split into at least two tokens: index 0 becomes
                            // WorkCode and index 1 WriteCode.
                            strLines = Client.EP.ShareClass.公共类库.ImportReciveDate.GetlinesContex(strline);
                            ro.WorkCode = strLines[0];
                            ro.WriteCode = strLines[1];
                        }
                        else
                        {
                         

                        if (strline.Length == 41)
                        {
                            if (strline.Trim() != string.Empty)
                            {
                                // 41-character lines take WorkCode from characters 0–17 and
                                // WriteCode from characters 18–26.
                                ro.WorkCode = strline.Substring(0, 18).Trim();
                                ro.WriteCode = strline.Substring(18, 9).Trim();
                            }
                        }
                        else
                        {
                            if (strline.Trim() != string.Empty)
                            {
                                // Other xrk lines take the first six characters as WriteCode and
                                // the next twelve as WorkCode, so they need at least 18
                                // characters.
                                ro.WorkCode = strline.Substring(6, 12).Trim();
                                ro.WriteCode = strline.Substring(0, 6).Trim();
                            }

                        }
                        }
                        ScanDataSet.Scan.AddScanRow(ro);
                    }
                }
                else
                {
                    while ((strline = reader.ReadLine()) != null && strline != string.Empty)
                    {
                        MIS_DCT_ScanDataSet.ScanRow ro = ScanDataSet.Scan.NewScanRow();
                        strline = strline.Replace('，', ',');
                        if (strline.IndexOf(',') > 0)
                        {
                            strLines = Client.EP.ShareClass.公共类库.ImportReciveDate.GetlinesContex(strline);
                            ro.WorkCode = strLines[0];
                            ro.WriteCode = strLines[1];
                        }
                        else
                        {


                            if (strline.Length == 41)
                            {
                                if (strline.Trim() != string.Empty)
                                {
                                    ro.WorkCode = strline.Substring(0, 18).Trim();
                                    ro.WriteCode = strline.Substring(18, 9).Trim();
                                }
                            }
                            else
                            {
                                if (strline.Trim() != string.Empty)
                                {
                                    // Only this offset differs from the xrk branch: WorkCode
                                    // starts at index 18, so lines need at least 30 characters.
                                    ro.WorkCode = strline.Substring(18, 12).Trim();
                                    ro.WriteCode = strline.Substring(0, 6).Trim();
                                }

                            }
                        }
                        ScanDataSet.Scan.AddScanRow(ro);
                    }
                }
                // AcceptChanges marks every added row Unchanged, so the new rows will not appear
                // in GetChanges or as Added rows.
                ScanDataSet.AcceptChanges();

            }
            if (reader != null) reader.Close();
            return ScanDataSet;
        }

        public static string[] GetlinesContex(string line)
        {
            string[] array = null;
            // Commas become spaces, and runs of two or more spaces collapse to one before the
            // split. For example, "A1, W2" becomes "A1  W2", then "A1 W2", giving ["A1", "W2"]. A
            // line whose only comma sits at index 0, or that has none, returns null.
            if (line.IndexOf(',') > 0)
            {
                line = line.Replace(',', ' ');
                line = System.Text.RegularExpressions.Regex.Replace(line.Trim(), " {2,}", " ");
                array = line.Split(' ');
            }
            return array;
        }


    }
}
