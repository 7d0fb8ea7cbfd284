/*
 * Reads the text files that a data collector leaves under DataCollector\UploadData beside the
 * application, and turns each one into a table of a typed ImportDataCollectorDataSet. Seven
 * methods each handle one file, from 01LJ.txt to 07QS.txt, and all follow the same pattern. Each
 * checks that the file exists, reads it as UTF-8 line by line, cuts every line into fixed-width
 * fields, trims them and adds a row. Each call builds a fresh dataset and fills only its own
 * table. A missing file, or any read or parse error, shows a message box and returns null, so
 * callers must test the result for null.
 */
using System;
using System.Text;
using System.IO;
using System.Windows.Forms;
using Common.CheckClass.QP;

namespace Client.EP.ShareClass
{
    //数据采集器功能类
    public class DataCollectorUtil:IDataCollector
    {
        #region 导入数据采集器数据集合

        //导入揽件数据
        public Client.EP.ShareClass.采集器.ImportDataCollectorDataSet AcceptWorkCode()
        {
            //导入的运单号全集合

            //获取上传的运单号集合
            string strFile = System.Windows.Forms.Application.StartupPath + "\\\\DataCollector\\\\UploadData\\\\01LJ.txt";
            // A missing file is reported to the user instead of thrown, and null comes back before
            // any dataset is created.
            if (!File.Exists(strFile))
            {
                MessageBox.Show("没有找到揽件的采集器文件", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return null;
            }
            try
            {

                // The reader is disposed when the using block ends, and that also happens when the
                // dataset is returned from inside the block.
                using (StreamReader sr = new StreamReader(strFile, Encoding.UTF8))
                {
                Client.EP.ShareClass.采集器.ImportDataCollectorDataSet.LJCollectorRow newLJrow = null;
                Client.EP.ShareClass.采集器.ImportDataCollectorDataSet ImportDataCollectorDataSet1 = new Client.EP.ShareClass.采集器.ImportDataCollectorDataSet();

                string strLine = "";
                // An empty file yields a dataset whose LJCollector table has no rows, not null.
                while ((strLine = sr.ReadLine()) != null)
                {
                    newLJrow = ImportDataCollectorDataSet1.LJCollector.NewLJCollectorRow();
                    // Fixed layout: columns 0–1 hold the operation type, 2–21 the waybill code,
                    // 22–35 a 14-character time handed to TimeFormatConversion, and 36–44 the
                    // operator. A line shorter than 45 characters makes Substring throw, which
                    // ends the whole import in the catch below.
                    newLJrow.OperationType = strLine.Substring(0, 2).Trim();
                    newLJrow.WorkCode = strLine.Substring(2, 20).Trim();
                    newLJrow.OperationTime = StringOption.TimeFormatConversion(strLine.Substring(22, 14).Trim());
                    newLJrow.OperationPerson = strLine.Substring(36, 9).Trim();
                    ImportDataCollectorDataSet1.LJCollector.Rows.Add(newLJrow);
                }
                // AcceptChanges leaves the new rows Unchanged rather than Added, so code that
                // later looks for added rows will not treat them as pending inserts.
                ImportDataCollectorDataSet1.LJCollector.AcceptChanges();
                return ImportDataCollectorDataSet1;
                }
            }
            catch (Exception ex)
            {
                // Any exception, whether from a short line, from TimeFormatConversion or from the
                // reader, discards the rows read so far. The user sees a message and the caller
                // gets null.
                MessageBox.Show("读取到件的采集器文件失败", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return null;
            }

        }

        //导入到件数据
        public Client.EP.ShareClass.采集器.ImportDataCollectorDataSet ArriveScanning()
        {
            //导入的运单号全集合

            //获取上传的到件运单号集合
            string strFile = System.Windows.Forms.Application.StartupPath + "\\\\DataCollector\\\\UploadData\\\\02DJ.txt";
            // Same flow as the pickup import, but 02DJ.txt is read into the DJCollector table. A
            // missing file shows a message and returns null.
            if (!File.Exists(strFile))
            {
                MessageBox.Show("没有找到到件的采集器文件", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return null;
            }
            try
            {

                using (StreamReader sr = new StreamReader(strFile, Encoding.UTF8))
                {
                Client.EP.ShareClass.采集器.ImportDataCollectorDataSet.DJCollectorRow newDJrow = null;
                Client.EP.ShareClass.采集器.ImportDataCollectorDataSet ImportDataCollectorDataSet1 = new Client.EP.ShareClass.采集器.ImportDataCollectorDataSet();

                string strLine = "";
                while ((strLine = sr.ReadLine()) != null)
                {
                    newDJrow = ImportDataCollectorDataSet1.DJCollector.NewDJCollectorRow();
                    // Layout: type 0–1, waybill 2–21, upstream station 22–30, time 31–44,
                    // operating unit 45–53. Every line needs at least 54 characters; for example,
                    // a 45-character line throws at the unit field and the import returns null.
                    newDJrow.OperationType = strLine.Substring(0, 2).Trim();
                    newDJrow.WorkCode = strLine.Substring(2, 20).Trim();
                    newDJrow.UpStation = strLine.Substring(22, 9).Trim();
                    newDJrow.OperationTime = StringOption.TimeFormatConversion(strLine.Substring(31, 14).Trim());
                    newDJrow.OperationUnit = strLine.Substring(45, 9).Trim();
                    ImportDataCollectorDataSet1.DJCollector.Rows.Add(newDJrow);
                }
                // Rows are committed so they read as Unchanged in the returned dataset.
                ImportDataCollectorDataSet1.DJCollector.AcceptChanges();
                return ImportDataCollectorDataSet1;
                }
            }
            catch (Exception ex)
            {
                // An error on any line drops the rows already added, and the caller gets null.
                MessageBox.Show("读取到件的采集器文件失败", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return null;
            }

        }

        //导入发件数据
        public Client.EP.ShareClass.采集器.ImportDataCollectorDataSet SendScanning()
        {
            //导入的运单号全集合

            //获取上传的运单号集合
            string strFile = System.Windows.Forms.Application.StartupPath + "\\\\DataCollector\\\\UploadData\\\\03FJ.txt";
            // Reads 03FJ.txt into the FJCollector table, with the same existence check and the
            // same null returns as the other imports.
            if (!File.Exists(strFile))
            {
                MessageBox.Show("没有找到发件的采集器文件", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return null;
            }
            try
            {

                using (StreamReader sr = new StreamReader(strFile, Encoding.UTF8))
                {
                Client.EP.ShareClass.采集器.ImportDataCollectorDataSet.FJCollectorRow newFJrow = null;
                Client.EP.ShareClass.采集器.ImportDataCollectorDataSet ImportDataCollectorDataSet1 = new Client.EP.ShareClass.采集器.ImportDataCollectorDataSet();

                string strLine = "";
                while ((strLine = sr.ReadLine()) != null)
                {
                    newFJrow = ImportDataCollectorDataSet1.FJCollector.NewFJCollectorRow();
                    // Same layout as the arrival file, except that columns 22–30 hold the next
                    // station. Time is at 31–44 and the unit at 45–53, so each line needs at least
                    // 54 characters.
                    newFJrow.OperationType = strLine.Substring(0, 2).Trim();
                    newFJrow.WorkCode = strLine.Substring(2, 20).Trim();
                    newFJrow.DownStation = strLine.Substring(22, 9).Trim();
                    newFJrow.OperationTime = StringOption.TimeFormatConversion(strLine.Substring(31, 14).Trim());
                    //增加登陆人
                    newFJrow.OperationUnit = strLine.Substring(45, 9).Trim();
                    ImportDataCollectorDataSet1.FJCollector.Rows.Add(newFJrow);
                }
                // The committed rows are Unchanged when the dataset is returned.
                ImportDataCollectorDataSet1.FJCollector.AcceptChanges();
                return ImportDataCollectorDataSet1;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("读取到件的采集器文件失败", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return null;
            }
        }

        //导入运输异常数据
        public Client.EP.ShareClass.采集器.ImportDataCollectorDataSet AbortScanning()
        {
            //导入的运单号全集合

            //获取上传的运单号集合
            string strFile = System.Windows.Forms.Application.StartupPath + "\\\\DataCollector\\\\UploadData\\\\04YC.txt";
            // Reads 04YC.txt into the YCCollector table. A missing file shows a message and
            // returns null.
            if (!File.Exists(strFile))
            {
                MessageBox.Show("没有找到发件的采集器文件", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return null;
            }
            try
            {

                using (StreamReader sr = new StreamReader(strFile, Encoding.UTF8))
                {
                Client.EP.ShareClass.采集器.ImportDataCollectorDataSet.YCCollectorRow newYCrow = null;
                Client.EP.ShareClass.采集器.ImportDataCollectorDataSet ImportDataCollectorDataSet1 = new Client.EP.ShareClass.采集器.ImportDataCollectorDataSet();

                string strLine = "";
                while ((strLine = sr.ReadLine()) != null)
                {
                    newYCrow = ImportDataCollectorDataSet1.YCCollector.NewYCCollectorRow();
                    // Columns 22–30 hold the exception ID, 31–44 the time and 45–53 the operator.
                    // Any line shorter than 54 characters aborts the whole import.
                    newYCrow.OperationType = strLine.Substring(0, 2).Trim();
                    newYCrow.WorkCode = strLine.Substring(2, 20).Trim();
                    newYCrow.AbortID = strLine.Substring(22, 9).Trim();
                    newYCrow.OperationTime = StringOption.TimeFormatConversion(strLine.Substring(31, 14).Trim());
                    newYCrow.OperationPerson = strLine.Substring(45, 9).Trim();
                    ImportDataCollectorDataSet1.YCCollector.Rows.Add(newYCrow);
                }
                // Rows are committed before return, as in the other imports.
                ImportDataCollectorDataSet1.YCCollector.AcceptChanges();
                return ImportDataCollectorDataSet1;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("读取到件的采集器文件失败", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return null;
            }
        }

        //导入终端返还数据
        public Client.EP.ShareClass.采集器.ImportDataCollectorDataSet BackGooodsScanning()
        {
            //导入的运单号全集合

            //获取上传的运单号集合
            string strFile = System.Windows.Forms.Application.StartupPath + "\\\\DataCollector\\\\UploadData\\\\05FH.txt";
            // Reads 05FH.txt into the FHCollector table, returning null on a missing file or on
            // any read error.
            if (!File.Exists(strFile))
            {
                MessageBox.Show("没有找到发件的采集器文件", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return null;
            }
            try
            {

                using (StreamReader sr = new StreamReader(strFile, Encoding.UTF8))
                {
                Client.EP.ShareClass.采集器.ImportDataCollectorDataSet.FHCollectorRow newFHrow = null;
                Client.EP.ShareClass.采集器.ImportDataCollectorDataSet ImportDataCollectorDataSet1 = new Client.EP.ShareClass.采集器.ImportDataCollectorDataSet();

                string strLine = "";
                while ((strLine = sr.ReadLine()) != null)
                {
                    newFHrow = ImportDataCollectorDataSet1.FHCollector.NewFHCollectorRow();
                    // Same 45-character layout as the pickup file: type 0–1, waybill 2–21, time
                    // 22–35, operator 36–44.
                    newFHrow.OperationType = strLine.Substring(0, 2).Trim();
                    newFHrow.WorkCode = strLine.Substring(2, 20).Trim();
                    newFHrow.OperationTime = StringOption.TimeFormatConversion(strLine.Substring(22, 14).Trim());
                    newFHrow.OperationPerson = strLine.Substring(36, 9).Trim();
                    ImportDataCollectorDataSet1.FHCollector.Rows.Add(newFHrow);
                }
                // The rows are marked Unchanged before the dataset goes back to the caller.
                ImportDataCollectorDataSet1.FHCollector.AcceptChanges();
                return ImportDataCollectorDataSet1;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("读取到件的采集器文件失败", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return null;
            }
        }

        //导入配件数据
        public Client.EP.ShareClass.采集器.ImportDataCollectorDataSet DeliveryScanning()
        {
            //导入的运单号全集合

            //获取上传的运单号集合
            string strFile = System.Windows.Forms.Application.StartupPath + "\\\\DataCollector\\\\UploadData\\\\06PJ.txt";
            // Reads 06PJ.txt into the PJCollector table, returning null on a missing file or on
            // any read error.
            if (!File.Exists(strFile))
            {
                MessageBox.Show("没有找到发件的采集器文件", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return null;
            }
            try
            {

                using (StreamReader sr = new StreamReader(strFile, Encoding.UTF8))
                {
                Client.EP.ShareClass.采集器.ImportDataCollectorDataSet.PJCollectorRow newPJrow = null;
                Client.EP.ShareClass.采集器.ImportDataCollectorDataSet ImportDataCollectorDataSet1 = new Client.EP.ShareClass.采集器.ImportDataCollectorDataSet();

                string strLine = "";
                while ((strLine = sr.ReadLine()) != null)
                {
                    newPJrow = ImportDataCollectorDataSet1.PJCollector.NewPJCollectorRow();
                    // The operator comes from columns 22–30 and the time from 40–53, so columns
                    // 31–39 are never read. Each line must be at least 54 characters long; a
                    // 50-character line, for example, throws at the time field.
                    newPJrow.OperationType = strLine.Substring(0, 2).Trim();
                    newPJrow.WorkCode = strLine.Substring(2, 20).Trim();
                    newPJrow.OperationPerson = strLine.Substring(22, 9).Trim();
                    newPJrow.OperationTime = StringOption.TimeFormatConversion(strLine.Substring(40, 14).Trim());
                    ImportDataCollectorDataSet1.PJCollector.Rows.Add(newPJrow);
                }
                // The rows are committed as Unchanged before return.
                ImportDataCollectorDataSet1.PJCollector.AcceptChanges();
                return ImportDataCollectorDataSet1;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("读取到件的采集器文件失败", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return null;
            }

        }

        //导入签收数据
        public Client.EP.ShareClass.采集器.ImportDataCollectorDataSet SignScanning()
        {
            //导入的运单号全集合

            //获取上传的运单号集合
            string strFile = System.Windows.Forms.Application.StartupPath + "\\\\DataCollector\\\\UploadData\\\\07QS.txt";
            // Reads 07QS.txt into the QSCollector table, returning null on a missing file or on
            // any read error.
            if (!File.Exists(strFile))
            {
                MessageBox.Show("没有找到发件的采集器文件", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return null;
            }
            try
            {

                using (StreamReader sr = new StreamReader(strFile, Encoding.UTF8))
                {
                Client.EP.ShareClass.采集器.ImportDataCollectorDataSet.QSCollectorRow newQSrow = null;
                Client.EP.ShareClass.采集器.ImportDataCollectorDataSet ImportDataCollectorDataSet1 = new Client.EP.ShareClass.采集器.ImportDataCollectorDataSet();

                string strLine = "";
                while ((strLine = sr.ReadLine()) != null)
                {
                    newQSrow = ImportDataCollectorDataSet1.QSCollector.NewQSCollectorRow();
                    // Layout: type 0–1, waybill 2–21, delivery person 22–30, time 31–44, operator
                    // 45–53, so each line needs at least 54 characters.
                    newQSrow.OperationType = strLine.Substring(0, 2).Trim();
                    newQSrow.WorkCode = strLine.Substring(2, 20).Trim();
                    newQSrow.DeliveryPerson = strLine.Substring(22, 9).Trim();
                    newQSrow.OperationTime = StringOption.TimeFormatConversion(strLine.Substring(31, 14).Trim());
                    newQSrow.OperationPerson = strLine.Substring(45, 9).Trim();
                    ImportDataCollectorDataSet1.QSCollector.Rows.Add(newQSrow);
                }
                // AcceptChanges marks these rows Unchanged before the dataset is returned.
                ImportDataCollectorDataSet1.QSCollector.AcceptChanges();
                return ImportDataCollectorDataSet1;
                }
            }
            catch (Exception ex)
            {
                // A failure on any line returns null with no partial result.
                MessageBox.Show("读取到件的采集器文件失败", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return null;
            }

        }
        #endregion
    }
}
