/*
 * Calls library parts outside any screen: controls are placed on a bare Form, or static methods
 * are called directly, and their output is checked. That covers a printed PDF read back with
 * Ghostscript and ZXing, scale readings injected into a private buffer, a cycle row's event,
 * numbers written into grid rows, spoken text, the area picker, form filling and a relation-area
 * lookup. Tests that touch WinForms run inside UiFixture.Run, whose Messages and OnDialog hooks
 * capture message boxes and answer dialogs. Private members are reached by reflection with the
 * Private flags.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Client.EP.ShareClass;
using Client.EP.ShareClass.条码打印;
using Client.Pub.WinFormsUI.Controls;
using Xunit;
using static Tests.UiFixture;

namespace Tests
{
    /// <summary>
    /// Library parts of 001 that serve screens of the larger program, called as those screens
    /// would: label printing, the scale, settlement-cycle rows, work-number generation, sound and
    /// speech, the area picker, form filling and the branches serving a city area.
    /// </summary>
    public class LibraryPartTests : IClassFixture<ServerFixture>
    {
        /// <summary>
        /// Flags for the private instance fields the scale test reads.
        /// </summary>
        private const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

        [Fact]
        public void LabelIsPrintedWithTheWorkCodeAsCode39()
        {
            // The logo is a blank 20 by 20 bitmap; only the barcode and one black pixel are
            // checked on the page.
            General_Barcode_Print label = new General_Barcode_Print();
            label.WorkCode = "1234567891";
            label.LogoImage = new Bitmap(20, 20);
            label.TO = "浙江省杭州市";
            // The default printer is cups-pdf's queue (test.sh adds it), which writes each job as a PDF into ~/PDF.
            DirectoryInfo pdfs = new DirectoryInfo(Path.Combine(Environment.GetEnvironmentVariable("HOME"), "PDF"));
            // Taken before printing so only PDFs written after it count; older files in the folder
            // are ignored.
            DateTime before = DateTime.UtcNow;
            label.Print();
            FileInfo pdf = null;
            // Polls up to 120 times at 250 ms, about 30 seconds, since the queue writes the file
            // on its own; a file counts only once its text ends with %%EOF, so a half-written PDF
            // is skipped.
            for (int wait = 0; wait < 120 && pdf == null; wait++)
            {
                System.Threading.Thread.Sleep(250);
                pdfs.Refresh();
                pdf = !pdfs.Exists ? null : pdfs.GetFiles("*.pdf").Where(f => f.LastWriteTimeUtc >= before)
                    .Where(f => File.ReadAllText(f.FullName).TrimEnd().EndsWith("%%EOF")).OrderBy(f => f.LastWriteTimeUtc).LastOrDefault();
            }
            Assert.True(pdf != null, "no PDF of the label in " + pdfs.FullName);
            // The printed page at 300 dpi: 3 pixels to the label's unit of 1/100 inch.
            string png = Path.GetTempFileName();
            // Renders the PDF to a PNG at 300 dpi, the scale the crop and pixel coordinates below
            // assume.
            using (System.Diagnostics.Process gs = System.Diagnostics.Process.Start("gs", "-q -dSAFER -dBATCH -dNOPAUSE -sDEVICE=png16m -r300 -o \"" + png + "\" \"" + pdf.FullName + "\""))
            {
                // Fails if rendering takes longer than 60 seconds; the process object is disposed
                // either way.
                Assert.True(gs.WaitForExit(60000));
            }
            using (Bitmap page = new Bitmap(png))
            {
                ZXing.BarcodeReader reader = new ZXing.BarcodeReader();
                reader.Options.PossibleFormats = new[] { ZXing.BarcodeFormat.CODE_39 };
                // In label units of 1/100 inch the crop at 48,435 sized 900 by 156 is 16,145 sized
                // 300 by 52; decoding only Code 39 keeps another symbology from matching.
                using (Bitmap bars = page.Clone(new Rectangle(48, 435, 900, 156), page.PixelFormat))
                {
                    Assert.Equal("1234567891", reader.Decode(bars).Text);
                }
                // Point 21,360, that is 7,120 in label units, must be solid black.
                Assert.Equal(Color.Black.ToArgb(), page.GetPixel(21, 360).ToArgb());
            }
            File.Delete(png);
        }

        [Fact]
        public void ScaleWeightIsTakenWhenThreeFramesAgree()
        {
            UiFixture.Run(delegate
            {
                using (Form form = new Form())
                {
                    EsaidControl scale = new EsaidControl();
                    form.Controls.Add(scale);
                    form.Show();
                    // Switching on (as a click does) opens COM1 where the machine has one; without it the control still runs.
                    Find<CheckBox>(scale, "myCheckBox2").CheckState = CheckState.Checked;
                    Assert.Equal(1, EsaidControl.HavFlag);
                    // Reaches the control's private eClass instance and its private builderVlue
                    // buffer, the text the serial reading is appended to, so frames can be
                    // injected without hardware.
                    StringBuilder received = (StringBuilder)typeof(EsaidControl).Assembly.GetType("Client.EP.ShareClass.EClass")
                        .GetField("builderVlue", Private).GetValue(typeof(EsaidControl).GetField("eClass", Private).GetValue(scale));
                    // Each reading arrives in two parts, the next one begun before a tick.
                    for (int tick = 0; tick < 3; tick++)
                    {
                        // Tick 0 adds a whole frame and the start of the next; ticks 1 and 2 each
                        // finish that frame and start another, so three complete "+ 12.50kg"
                        // frames have arrived after three ticks.
                        received.Append(tick == 0 ? "+ 12.50kg\r\n+ 12." : "50kg\r\n+ 12.");
                        Raise(scale, "timer1_Tick", null, EventArgs.Empty);
                    }
                    // Hav and HavFlag are static, so they are shared by every EsaidControl and by
                    // both scale tests.
                    Assert.Equal(12.50m, EsaidControl.Hav);
                    Assert.Equal("12.50", Find<TextBox>(scale, "myTextBox5").Text);
                    // Unchecking drops the static flag to 0 and shows 0 in the box.
                    Find<CheckBox>(scale, "myCheckBox2").CheckState = CheckState.Unchecked;
                    Assert.Equal(0, EsaidControl.HavFlag);
                    Assert.Equal("0", Find<TextBox>(scale, "myTextBox5").Text);
                }
            });
        }

        [Fact]
        public void ClosingTheFormSwitchesTheScaleOff()
        {
            UiFixture.Run(delegate
            {
                Form form = new Form();
                EsaidControl scale = new EsaidControl();
                form.Controls.Add(scale);
                form.Show();
                Find<CheckBox>(scale, "myCheckBox2").CheckState = CheckState.Checked;
                Assert.Equal(1, EsaidControl.HavFlag);
                // Closing the form, with the box still checked, also drops HavFlag to 0.
                form.Close();
                Assert.Equal(0, EsaidControl.HavFlag);
            });
        }

        [Fact]
        public void CycleRowReportsItsDatesWhenCancelDaysChange()
        {
            UiFixture.Run(delegate
            {
                using (Form form = new Form())
                {
                    CycleRow row = new CycleRow();
                    row.CycleRowNum = 2;
                    row.IsCancelDay = true;
                    form.Controls.Add(row);
                    form.Show();
                    // Start and end are set after Show and before the handler is attached, so only
                    // the cancel-day changes below are observed.
                    row.StartTime = 1;
                    row.EndTime = 25;
                    string raised = null;
                    row.TextChangedClick += delegate (int number, int day, int start) { raised = number + "/" + day + "/" + start; };

                    // With start 1, end 25 and cancel 3 the event reports row 2, day 28 (25 + 3)
                    // and start 1.
                    row.CancelDay = 3;
                    Assert.Equal("2/28/1", raised);
                    Assert.Equal("第2期", Find<Label>(row, "lblCycleNum").Text);

                    raised = null;
                    // An empty cancel-days box raises no event; the box is reset to 0 and a
                    // message is shown.
                    Find<TextBox>(row, "txtCancelDays").Text = "";
                    Assert.Null(raised);
                    Assert.Equal("0", Find<TextBox>(row, "txtCancelDays").Text);
                    Assert.Equal("取消天数不能为空", UiFixture.Messages[0]);
                }
            });
        }

        [Fact]
        public void WorkNumbersAreGeneratedForTheSelectedRows()
        {
            UiFixture.Run(delegate
            {
                using (Form form = new Form())
                {
                    // The rows are the grid's own: under Mono a DataView resets a bound grid when
                    // the table's changes are accepted, which the generator does first.
                    DataGridView grid = new DataGridView();
                    grid.AllowUserToAddRows = false;
                    grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                    grid.Columns.Add("WorkCode", "工作单号");
                    grid.Rows.Add(4);
                    form.Controls.Add(grid);
                    form.Show();
                    // All four rows are selected; both generators work on SelectedRows.
                    grid.SelectAll();
                    Common.DataSet.QP.MIS_Work.MIS_WorkOrderDataTable table = new Common.DataSet.QP.MIS_Work.MIS_WorkOrderDataTable();

                    string shownStart = null;
                    // Answers every dialog the generators open: it keeps an offered start or types
                    // 1234567891, picks rdoMore, fills a count of 3 if empty, presses OK and
                    // returns the dialog's result.
                    UiFixture.OnDialog = delegate (Form dialog)
                    {
                        shownStart = Find<TextBox>(dialog, "txtStartWorkCode").Text;
                        if (shownStart == "") Find<TextBox>(dialog, "txtStartWorkCode").Text = "1234567891";
                        Find<RadioButton>(dialog, "rdoMore").Checked = true;
                        if (Find<TextBox>(dialog, "txtNum").Text == "") Find<TextBox>(dialog, "txtNum").Text = "3";
                        Find<Button>(dialog, "btnOK").PerformClick();
                        return dialog.DialogResult;
                    };
                    // Waybill numbers: each next one is the first nine digits plus one, then their remainder by 7.
                    AutoBuildWorkNumber.WorkOrderBillBuild(grid.SelectedRows, table);
                    Assert.Equal(new[] { "1234567891", "1234567902", "1234567913", null }, Codes(grid));

                    // Order numbers: the dialog offers the next number of the counter, then +1 for each row.
                    AutoBuildWorkNumber.OrderWorkCode = "2024010500000";
                    AutoBuildWorkNumber.BuildWorkOrderNum(grid.SelectedRows, table);
                    Assert.Equal("2024010500001", shownStart);
                    Assert.Equal(new[] { "2024010500001", "2024010500002", "2024010500003", "2024010500004" }, Codes(grid));
                    // Each generator shows the same message once, caught in order.
                    Assert.Equal(new[] { "批量生成工作单号", "批量生成工作单号" }, UiFixture.Messages);
                }
            });
        }

        /// <summary>
        /// Reads WorkCode in SelectedRows order, the order the generators received, with null where
        /// no number was written.
        /// </summary>
        private static object[] Codes(DataGridView grid)
        {
            object[] codes = new object[grid.SelectedRows.Count];
            for (int i = 0; i < codes.Length; i++) codes[i] = grid.SelectedRows[i].Cells["WorkCode"].Value;
            return codes;
        }

        [Fact]
        public void ArrivalSoundPlaysAndStationIsSpokenByItsKeywordCode()
        {
            // Plays the arrival sound from the program folder; only the absence of an exception is
            // checked.
            PlaySysSound.Play(UiFixture.ProgramFolder);

            // 2: the delivering station's keyword code (else its name); 0: the driver's name when it
            // delivers at the user's own station; 1: the city.
            Assert.Equal("西湖", SpeechRead.ReadDeliveryLogic(101, "104", "", "浙江省杭州市西湖区", 2));
            // Swapping the user's unit and the station changes the result, so in mode 2 the
            // keyword code belongs to the station, not the user.
            Assert.Equal("上海浦东", SpeechRead.ReadDeliveryLogic(104, "101", "", "上海市浦东新区", 2));
            // Mode 0 returns the driver's name because station and user are the same unit 104.
            Assert.Equal("孙七", SpeechRead.ReadDeliveryLogic(104, "104", "孙七", "浙江省杭州市西湖区", 0));
            Assert.Equal("杭州市", SpeechRead.ReadDeliveryLogic(101, "104", "", "浙江省杭州市西湖区", 1));
        }

        [Fact]
        public void AreaPickerFillsTheChosenArea()
        {
            UiFixture.Run(delegate
            {
                using (Form form = new Form())
                {
                    ProvinceCity picker = new ProvinceCity();
                    form.Controls.Add(picker);
                    form.Show();
                    // Loads the area list once the control is on a shown form, before any key
                    // events.
                    picker.Init_();
                    TextBox box = Find<TextBox>(picker, "txtCityAera");
                    // Each case pairs a typed code with the text expected after Enter; "h" matches
                    // more than one area, so Enter takes the top one.
                    string[][] cases = { new[] { "hz", "浙江省杭州市" }, new[] { "h", "北京市海淀区" }, new[] { "x", "浙江省杭州市西湖区" } };
                    foreach (string[] c in cases)
                    {
                        // A short code filters the areas; one match fills at once, Enter takes the top one.
                        box.Text = c[0];
                        Raise(picker, "txtCityAera_KeyUp", box, new KeyEventArgs(Keys.X));
                        Raise(picker, "txtCityAera_KeyDown", box, new KeyEventArgs(Keys.Enter));
                        Assert.Equal(c[1], box.Text);
                    }
                }
            });
        }

        [Fact]
        public void FormFieldsAreFilledFromAnObject()
        {
            UiFixture.Run(delegate
            {
                using (Form page = new Form())
                {
                    XTextBox_Integer count = new XTextBox_Integer();
                    count.Name = "txtGoodsNum";
                    Client.Pub.WinFormsUI.Controls.MaskedTextBox name = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
                    name.Name = "txtGoodsName";
                    CheckBox holiday = new CheckBox();
                    holiday.Name = "chkHoliday";
                    page.Controls.AddRange(new Control[] { count, name, holiday });
                    page.Show();
                    // In these cases each property fills the control named by a prefix plus its
                    // name, GoodsNum into txtGoodsNum and Holiday into chkHoliday: the int 3
                    // becomes the text 3 and the int 1 checks the box.
                    ReflectionClass.SetValue(page, new { GoodsNum = 3, GoodsName = "书", Holiday = 1 });
                    Assert.Equal("3", count.Text);
                    Assert.Equal("书", name.Text);
                    Assert.True(holiday.Checked);
                }
            });
        }

        [Fact]
        public void RelationAreasAreFoundByCityArea()
        {
            UiFixture.Run(delegate
            {
                // Single fails unless exactly one relation area serves city area 13.
                Common.DataType.QP.D_Set_RelationArea area = new RelationAreaXML().SearchByCityAreaId(13).Single();
                // Unit id and operation area are joined with a space so one assertion compares
                // both.
                Assert.Equal("104 西湖区全境", area.CompanyId + " " + area.OperationArea);
            });
        }
    }
}
