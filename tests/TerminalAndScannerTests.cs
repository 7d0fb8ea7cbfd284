/*
 * Files move between the device folder named by EP_TERMINAL_DIR and the program folder's
 * DataCollector and ScanExe folders. Each test writes fixed-width or comma-separated files, runs
 * the transfer or import calls inside UiFixture.Run, and asserts the parsed rows and the messages
 * shown. xUnit creates a new instance for each test, so the constructor and Dispose give every
 * test its own device folder and remove the program-folder files afterwards.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using Client.EP.ShareClass;
using Client.EP.ShareClass.公共类库;
using Common.DataSet.QP;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The handheld terminal (Comm.dll) and the scanner (arkFlink.dll) as the screens of the larger
    /// program use them: files go to and come from the device, whose stand-in is the folder
    /// $EP_TERMINAL_DIR; the program folder's DataCollector\ and ScanExe\ files are then read.
    /// </summary>
    public class TerminalAndScannerTests : IDisposable
    {
        /// <summary>
        /// A new GUID makes each instance's device folder unique, so runs never share one.
        /// </summary>
        private readonly string terminal = Path.Combine(Path.GetTempPath(), "ep-terminal-" + Guid.NewGuid().ToString("N"));
        private readonly string collector = Path.Combine(UiFixture.ProgramFolder, "DataCollector");
        private readonly string scanExe = Path.Combine(UiFixture.ProgramFolder, "ScanExe");

        public TerminalAndScannerTests()
        {
            // Upload is the folder on the device side whose files SendData takes.
            Directory.CreateDirectory(Path.Combine(terminal, "Upload"));
            Environment.SetEnvironmentVariable("EP_TERMINAL_DIR", terminal);
        }

        public void Dispose()
        {
            // Once the variable is cleared and the folders are deleted, nothing written by one
            // test is left for the next.
            Environment.SetEnvironmentVariable("EP_TERMINAL_DIR", null);
            foreach (string dir in new[] { terminal, collector, scanExe })
                if (Directory.Exists(dir)) Directory.Delete(dir, true);
        }

        private static string Pad(string text, int width)
        {
            // PadRight only lengthens, so a value longer than its width is not cut and would shift
            // every later field in a fixed-width line.
            return text.PadRight(width);
        }

        private static string Row(DataSet ds, string table)
        {
            // Single fails unless the table holds exactly one row, and the row's fields are joined
            // with '|'.
            return string.Join("|", ds.Tables[table].Rows.Cast<DataRow>().Single().ItemArray);
        }

        [Fact]
        public void TerminalGetsBaseFilesAndItsSevenUploadFilesAreRead()
        {
            string baseData = Path.Combine(collector, "BaseData"), upload = Path.Combine(terminal, "Upload");
            Directory.CreateDirectory(baseData);
            Directory.CreateDirectory(Path.Combine(collector, "UploadData"));
            File.WriteAllText(Path.Combine(baseData, "USER.txt"), "1001 张三\r\n");
            File.WriteAllText(Path.Combine(baseData, "ZD.txt"), "0101\r\n");
            // This earlier file sits in UploadData, so the count of 7 below shows that the upload
            // replaces what was there.
            File.WriteAllText(Path.Combine(collector, "UploadData", "old.txt"), "上次的文件");
            // The work number is padded to 20 characters and the time is given as 14 digits; at is
            // the text the reader returns for that same time.
            string work = Pad("1234567891", 20), time = "20240105083012", at = "2024-01-05 08:30:12";
            // Each line starts with a two-character type code and the 20-character work number,
            // followed by 9-character codes and the time in an order specific to the record.
            File.WriteAllText(Path.Combine(upload, "01LJ.txt"), "01" + work + time + Pad("1001", 9) + "\r\n");
            File.WriteAllText(Path.Combine(upload, "02DJ.txt"), "02" + work + Pad("0101", 9) + time + Pad("0104", 9) + "\r\n");
            File.WriteAllText(Path.Combine(upload, "03FJ.txt"), "03" + work + Pad("0104", 9) + time + Pad("0101", 9) + "\r\n");
            File.WriteAllText(Path.Combine(upload, "04YC.txt"), "04" + work + Pad("7", 9) + time + Pad("1001", 9) + "\r\n");
            File.WriteAllText(Path.Combine(upload, "05FH.txt"), "05" + work + time + Pad("1001", 9) + "\r\n");
            // This record has an empty 9-character field before the time, and the reader's row for
            // it has only four fields.
            File.WriteAllText(Path.Combine(upload, "06PJ.txt"), "06" + work + Pad("1002", 9) + Pad("", 9) + time + "\r\n");
            File.WriteAllText(Path.Combine(upload, "07QS.txt"), "07" + work + Pad("1002", 9) + time + Pad("1001", 9) + "\r\n");

            UiFixture.Run(delegate
            {
                DataReadAndDown.ReceiveData();
                // ReceiveData copies the BaseData files to the root of the device folder.
                Assert.Equal(new[] { "USER.txt", "ZD.txt" }, Directory.GetFiles(terminal).Select(Path.GetFileName).OrderBy(n => n));
                Assert.True(DataReadAndDown.SendData());
                // Each successful transfer shows one message, in the order of the calls.
                Assert.Equal(new[] { "下载数据成功", "上传数据成功" }, UiFixture.Messages);
                Assert.Equal(7, Directory.GetFiles(Path.Combine(collector, "UploadData")).Length);

                IDataCollector reader = new DataCollectorUtil();
                // The reader trims the padding and gives the time back in the form held in at.
                Assert.Equal("01|1234567891|" + at + "|1001", Row(reader.AcceptWorkCode(), "LJCollector"));
                Assert.Equal("02|1234567891|0101|" + at + "|0104", Row(reader.ArriveScanning(), "DJCollector"));
                Assert.Equal("03|1234567891|0104|" + at + "|0101", Row(reader.SendScanning(), "FJCollector"));
                Assert.Equal("04|1234567891|7|" + at + "|1001", Row(reader.AbortScanning(), "YCCollector"));
                Assert.Equal("05|1234567891|" + at + "|1001", Row(reader.BackGooodsScanning(), "FHCollector"));
                Assert.Equal("06|1234567891|1002|" + at, Row(reader.DeliveryScanning(), "PJCollector"));
                Assert.Equal("07|1234567891|1002|" + at + "|1001", Row(reader.SignScanning(), "QSCollector"));
            });
        }

        [Fact]
        public void UnreadableUploadFileGivesNoRowsAndAMessage()
        {
            Directory.CreateDirectory(Path.Combine(collector, "UploadData"));
            // Only a truncated arrival file is present; there is no pickup file.
            File.WriteAllText(Path.Combine(collector, "UploadData", "02DJ.txt"), "02" + Pad("1234567891", 20) + "截断的行\r\n");
            UiFixture.Run(delegate
            {
                // Both readers return null rather than an empty DataSet, and the two messages tell
                // a missing file apart from one that could not be read.
                Assert.Null(new DataCollectorUtil().AcceptWorkCode());
                Assert.Null(new DataCollectorUtil().ArriveScanning());
                Assert.Equal(new[] { "没有找到揽件的采集器文件", "读取到件的采集器文件失败" }, UiFixture.Messages);
            });
        }

        [Fact]
        public void ScannerFilesAreReceivedAndImported()
        {
            // Three layouts: "code,writer", the old 41-character line, the new writer/line/code line.
            string old = Pad("1234567891", 18) + Pad("1001", 9) + Pad("", 14);
            string inbound = "2345678902,1001\r\n" + old + "\r\n" + "100101" + Pad("3456789013", 12) + "\r\n";
            string outbound = old + "\r\n" + "100101" + Pad("", 6) + Pad("L01", 6) + Pad("3456789013", 12) + "\r\n";
            File.WriteAllText(Path.Combine(terminal, "XRK.txt"), inbound);
            // The first outbound line separates its fields with a full-width comma, and its number
            // still appears in the results below.
            File.WriteAllText(Path.Combine(terminal, "XCK.TXT"), "2345678902，1001\r\n" + outbound);
            File.WriteAllText(Path.Combine(terminal, "XHB.txt"), "100101" + Pad("L01", 6) + "P000000001" + Pad("3456789013", 12) + "\r\n");
            Directory.CreateDirectory(scanExe);

            UiFixture.Run(delegate
            {
                ReciveData.RunImport("XRK.txt");
                Assert.Equal(new[] { "读取完毕， 请点击“导入数据” 按钮!" }, UiFixture.Messages);

                string arrived = "";
                ImportAndReadData.RunImportArrival(ref arrived);
                // Arrival numbers from all three layouts are joined with commas in file order.
                Assert.Equal("2345678902,1234567891,3456789013", arrived);

                string copies = "";
                MIS_DCT_ScanDataSet.ScanDataTable scans = new MIS_DCT_ScanDataSet.ScanDataTable();
                List<string> lines = new List<string>();
                ImportAndReadData.RunImportCopies(ref copies, ref scans, ref lines);
                Assert.Equal("2345678902,1234567891,3456789013", copies);
                // For the new layout, the writer code is taken from the start of the line, and
                // each line code is collected once.
                Assert.Equal(new[] { "2345678902/1001", "1234567891/1001", "3456789013/100101" }, scans.Select(r => r.WorkCode + "/" + r.WriteCode));
                Assert.Equal(new[] { "L01" }, lines);

                MIS_DCT_ScanDataSet.Scan_PouchDataTable pouches = new MIS_DCT_ScanDataSet.Scan_PouchDataTable();
                ImportAndReadData.RunImport(ref pouches);
                // The pouch file is read as a writer code, a line code, a 10-character pouch code
                // and a work number, and all four end up in the pouch row.
                Assert.Equal("P000000001/3456789013/100101/L01", pouches.Select(r => r.PouchCode + "/" + r.WorkCode + "/" + r.WriteMan + "/" + r.Lines).Single());

                // The next scan replaces the outbound file; an LDP office reads it with its own reader.
                File.WriteAllText(Path.Combine(scanExe, "XCK.TXT"), outbound);
                MIS_DCT_ScanDataSet.ScanDataTable eir = new MIS_DCT_ScanDataSet.ScanDataTable();
                bool newLayout = false;
                ImportAndReadDataLDP.RunImportEIR(ref eir, ref newLayout);
                // An old-layout row leaves Lines null, while a new-layout row fills it with the
                // line code.
                Assert.Equal(new[] { "1234567891/1001/", "3456789013/100101/L01" }, eir.Select(r => r.WorkCode + "/" + r.WriteCode + "/" + (r.IsLinesNull() ? "" : r.Lines)));
                Assert.True(newLayout);
                // A line too short for its layout stops that read, and the file is left free for the next scan.
                File.WriteAllText(Path.Combine(scanExe, "XCK.TXT"), "100101\r\n");
                // A line shorter than its layout needs raises the exception to the caller instead
                // of skipping the line.
                Assert.ThrowsAny<ArgumentOutOfRangeException>(() => ImportAndReadDataLDP.RunImportEIR(ref eir, ref newLayout));
                // The rewrite succeeds only because the failed read released the file.
                File.WriteAllText(Path.Combine(scanExe, "XCK.TXT"), outbound);

                // On a case-insensitive file system this name is the same file as XCK.TXT, so it
                // replaces the file with a comma line in front.
                File.WriteAllText(Path.Combine(scanExe, "xck.txt"), "2345678902,1001\r\n" + outbound);
                // With false the xck.txt file is read, and with true (below) the xrk.txt one; here
                // all three numbers keep their writer codes.
                MIS_DCT_ScanDataSet ds = ImportReciveDate.AppendDataToDataSet(false, new MIS_DCT_ScanDataSet());
                Assert.Equal(new[] { "2345678902/1001", "1234567891/1001", "3456789013/100101" }, ds.Scan.Select(r => r.WorkCode + "/" + r.WriteCode));
                // The content of the message is not checked, only that exactly one is shown.
                Assert.Single(UiFixture.Messages);
            });
        }

        [Fact]
        public void InboundScanLineWithACommaKeepsTheWholeWorkCode()
        {
            Directory.CreateDirectory(scanExe);
            // In the comma layout the work number comes first and the writer code follows the
            // comma.
            File.WriteAllText(Path.Combine(scanExe, "xrk.txt"), "1500000011,10501\r\n");
            UiFixture.Run(delegate
            {
                MIS_DCT_ScanDataSet ds = ImportReciveDate.AppendDataToDataSet(true, new MIS_DCT_ScanDataSet());
                Assert.Equal("1500000011/10501", ds.Scan.Select(r => r.WorkCode + "/" + r.WriteCode).Single());
            });
        }
    }
}
