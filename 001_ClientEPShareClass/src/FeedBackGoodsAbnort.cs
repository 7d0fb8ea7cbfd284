/*
 * Dialog that shows and saves return or redelivery instructions for storage-command records
 * through the storage-command service. The caller sets storageCommand, and optionally
 * storageCommandList, writeunit and commandunit, before showing it. The Load handler uses
 * storageCommand.Flag to pick which group box can be edited, then copies the stored choices and
 * notes into the controls. On save, Flag 1 builds one record from the first group. Flag 2 builds
 * records from the second group through GetInsertInfo, one per list item when a list is given.
 * Single records are updated or inserted depending on whether the service already counts that
 * WorkID, and batches are split by the service into existing and new IDs.
 */
using Client.Pub;
using Client.Pub.Tools;
using Client.Pub.WinFormsUI.Controls;
using Client.Pub.WinFormsUI.Docking;
using Common.Contract.QP;
using Common.DataType.QP;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Client.EP.ShareClass
{
    /// <summary>
    /// 库区指示
    /// </summary>
    public class FeedBackGoodsAbnort : BaseForm
    {
        /// <summary>
        /// 受理单位
        /// </summary>
        private string _writeunit;
        /// <summary>
        /// Company ID of the accepting unit, held as a string. Load hides label4 when it is null or
        /// "0", and converts it with Convert.ToInt32, which turns null into 0.
        /// </summary>
        public string writeunit
        {
            get { return _writeunit; }
            set { _writeunit = value; }
        }

        /// <summary>
        /// Company ID whose name and code Load shows in lblComandUnit.
        /// </summary>
        private int _commandunit;
        public int commandunit
        {
            get { return _commandunit; }
            set { _commandunit = value; }
        }
        /// <summary>
        ///  异常货物对象
        /// </summary>
        private D_MIS_StorageCommand _storageCommand;
        /// <summary>
        /// Record being edited. It must be set before Load and before a save, because its Flag
        /// selects the mode (1 first group, 2 second group, 3 read-only) and its WorkID keys the
        /// single-record save.
        /// </summary>
        public D_MIS_StorageCommand storageCommand
        {
            get { return _storageCommand; }
            set { _storageCommand = value; }
        }
        /// <summary>
        ///  异常货物对象集合
        /// </summary>
        private List<D_MIS_StorageCommand> _storageCommandList;
        /// <summary>
        /// Optional batch for Flag 2. When it is not null, the save writes one record per item, and
        /// every record carries the same second-group choice and note.
        /// </summary>
        public List<D_MIS_StorageCommand> storageCommandList
        {
            get { return _storageCommandList; }
            set { _storageCommandList = value; }
        }
        /// <summary>
        /// Working record: built directly for Flag 1, and replaced by each GetInsertInfo call for
        /// Flag 2.
        /// </summary>
        D_MIS_StorageCommand d_MIS_StorageCommand;

        IMIS_StorageCommandServices iMIS_StorageCommandServices;
        /// <summary>
        /// Records collected for a batch save, in the order of storageCommandList.
        /// </summary>
        List<D_MIS_StorageCommand> insertObj;
        CompanyXML company = new CompanyXML();

        public FeedBackGoodsAbnort()
        {
            InitializeComponent();
        }

        private void FeedBackGoodsAbnort_Load(object sender, EventArgs e)
        {
            // When no record was supplied, nothing is filled in and the radio buttons keep their
            // designer defaults.
            if (storageCommand != null)
            {
                // Flag 1 leaves only the accepting-unit group editable and Flag 2 only the storage
                // group. Flag 3 locks both groups and hides both buttons, so nothing can be saved.
                if (storageCommand.Flag == 1)
                {
                    groupBox2.Enabled = false;
                }
                else if (storageCommand.Flag == 2)
                {
                    groupBox1.Enabled = false;
                }
                else if (storageCommand.Flag == 3)
                {
                    groupBox1.Enabled = false;
                    groupBox2.Enabled = false;
                    btnFeed.Visible = false;
                    btnCancel.Visible = false;
                }
                // Stored codes 1 and 2 select the matching radio button. Any other value leaves
                // the designer default, the first option, checked.
                if (storageCommand.WriteUnitCommand == 1)
                {
                    WriteunitBack.Checked = true;
                }
                else if (storageCommand.WriteUnitCommand == 2)
                {
                    WriteUnitSencondSend.Checked = true;
                }
                if (storageCommand.StorageCommand == 1)
                {
                    StroceBack.Checked = true;
                }
                else if (storageCommand.StorageCommand == 2)
                {
                    StroceSencondSend.Checked = true;
                }
                WriteUnitNote.Text = storageCommand.WriteUnitNote;
                StroceNote.Text = storageCommand.StorageNote;
                if (writeunit == null || writeunit == "0")
                {
                    label4.Visible = false;
                }
                // Both labels are filled even when label4 is hidden; a null writeunit is looked up
                // as ID 0.
                lblWriteUnit.Text = company.GetCompanyNameAndCodeFromID(Convert.ToInt32(writeunit));
                lblComandUnit.Text = company.GetCompanyNameAndCodeFromID(Convert.ToInt32(commandunit));
            }
        }

        bool saveFlag = false;
        private void btnFeed_Click(object sender, EventArgs e)
        {
            // Comma-separated WorkIDs for the batch path, built with a trailing comma that is
            // trimmed before the service call.
            string WorkIDStrs = "";
            int bbn;
            // Flag 1 copies only WorkID, the first group's command (1, 2, or 0 when neither radio
            // is checked) and its note into a fresh record.
            if (storageCommand.Flag == 1)
            {
                d_MIS_StorageCommand = new D_MIS_StorageCommand();
                d_MIS_StorageCommand.WorkID = Convert.IsDBNull(storageCommand.WorkID) ? 0 : storageCommand.WorkID;
                if (WriteunitBack.Checked == true)
                {
                    d_MIS_StorageCommand.WriteUnitCommand = 1;
                }
                else if (WriteUnitSencondSend.Checked == true)
                {
                    d_MIS_StorageCommand.WriteUnitCommand = 2;
                }
                else
                {
                    d_MIS_StorageCommand.WriteUnitCommand = 0;
                }
                d_MIS_StorageCommand.WriteUnitNote = WriteUnitNote.Text;
            }
            else if (storageCommand.Flag == 2)
            {
                // A new list on each click keeps repeated saves from piling up records.
                insertObj = new List<D_MIS_StorageCommand>();

                if (storageCommandList != null)
                {
                    foreach (D_MIS_StorageCommand item in storageCommandList)
                    {
                        // GetInsertInfo replaces d_MIS_StorageCommand, so it must run before the
                        // Add that stores the new instance.
                        GetInsertInfo(item);
                        insertObj.Add(d_MIS_StorageCommand);
                        WorkIDStrs+=item.WorkID+ ",";
                        // Marks the batch path. It stays false when no list was given, so that
                        // case falls to the single-record save.
                        saveFlag = true;
                    }
                }
                else
                {
                    // Without a list, the single record comes from storageCommand itself and goes
                    // through the update-or-insert branch below.
                    GetInsertInfo(storageCommand);
                } 
            }

            try
            {
                // The service proxy is created on every save. Any exception from creating it or
                // from the calls below ends in the same retry message.
                iMIS_StorageCommandServices = ServiceProxyFactoryLib.SPF.Create<IMIS_StorageCommandServices>("ZY.MIS_StorageCommandServices_SRV");

                // When both updates and inserts run, a failed update result is kept even if the
                // insert succeeds.
                int DataCount = 0;
                if (saveFlag)
                {
                    // Example: items with WorkID 5 and 7 give "5,7,", which becomes "5,7".
                    WorkIDStrs = WorkIDStrs.Substring(0, WorkIDStrs.Length - 1);
                    // The code reads element 0 as a comma-terminated list of WorkIDs to update and
                    // element 1 as the WorkIDs to insert.
                    string[] arrReturnResult = iMIS_StorageCommandServices.GetWorkId(WorkIDStrs);

                    if (arrReturnResult!=null&& arrReturnResult.Length>0)
                    {
                        if(!string.IsNullOrEmpty(arrReturnResult[0]))
                        {//修改
                            // Drops the trailing comma so Split yields no empty entry, e.g. "5,7,"
                            // gives ["5","7"].
                            string aa = arrReturnResult[0].Substring(0, arrReturnResult[0].Length - 1);
                            string[] list = aa.Split(',');//已经存在的 

                            List<D_MIS_StorageCommand> Upobj = new List<D_MIS_StorageCommand>();
                            foreach (D_MIS_StorageCommand item in insertObj)
                            {
                                foreach (string itme2 in list)
                                {
                                    // Matching uses the string form of WorkID, so a record is
                                    // picked once for each equal entry in the list.
                                    if (item.WorkID.ToString() == itme2)
                                    {
                                        Upobj.Add(item);
                                    }                                    
                                }
                            }

                            DataCount = iMIS_StorageCommandServices.SaveMIS_StorageCommandMore(Upobj.ToArray());
                        }
                        if(!string.IsNullOrEmpty(arrReturnResult[1]))
                        {//新增
                            string bb = arrReturnResult[1].Substring(0, arrReturnResult[1].Length - 1);
                            string[] list = bb.Split(',');//不存在的

                            List<D_MIS_StorageCommand> Inserobj = new List<D_MIS_StorageCommand>();
                            foreach (D_MIS_StorageCommand item in insertObj)
                            {
                                foreach (string itme2 in list)
                                {
                                    if (item.WorkID.ToString() == itme2)
                                    {
                                        Inserobj.Add(item);
                                    }
                                }
                            }

                            int addCount = iMIS_StorageCommandServices.AddMIS_StorageCommandMore(Inserobj.ToArray());
                            if (DataCount == 0)
                            {
                                DataCount = addCount;
                            }
                        }           
                    }
                    else
                    {//新增所有
                        // When GetWorkId returns nothing, every collected record is sent as an
                        // insert.
                        DataCount = iMIS_StorageCommandServices.AddMIS_StorageCommandMore(insertObj.ToArray());
                    }              
                }
                else
                {
                    // A positive count for this WorkID means a row exists, so the record is
                    // updated; otherwise it is inserted.
                    bbn = iMIS_StorageCommandServices.GetSelectCount(Convert.ToInt32(storageCommand.WorkID));
                    if (bbn > 0)
                    {
                        DataCount = iMIS_StorageCommandServices.SaveMIS_StorageCommand(d_MIS_StorageCommand);
                    }
                    else
                    {
                        DataCount = iMIS_StorageCommandServices.InsertMIS_StorageCommand(d_MIS_StorageCommand);
                    }
                }               

                // Zero from the service is the success value here. Any other number keeps the
                // dialog open.
                if (DataCount == 0)
                {
                    MessageBox.Show("保存修改成功!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    this.DialogResult = System.Windows.Forms.DialogResult.OK;
                    this.Close();
                }
                else
                {
                    MessageBox.Show("保存修改失败!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            catch
            {
                MessageBox.Show("创建通道失败，请您重试！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Builds a new record for the storage group. It takes WorkID from item, command 1 or 2
        /// from the checked radio (0 if neither), LastCommand equal to that command, the note, and
        /// the current user's code, name and company from DockContent.userinfo. The result is left
        /// in d_MIS_StorageCommand rather than returned.
        /// </summary>
        private void GetInsertInfo(D_MIS_StorageCommand item)
        {
            d_MIS_StorageCommand = new D_MIS_StorageCommand();
            d_MIS_StorageCommand.WorkID = Convert.IsDBNull(item.WorkID) ? 0 : item.WorkID;

            if (StroceBack.Checked == true)
            {
                d_MIS_StorageCommand.StorageCommand = 1;
            }
            else if (StroceSencondSend.Checked == true)
            {
                d_MIS_StorageCommand.StorageCommand = 2;
            }
            else
            {
                d_MIS_StorageCommand.StorageCommand = 0;
            }
            d_MIS_StorageCommand.LastCommand = d_MIS_StorageCommand.StorageCommand;
            d_MIS_StorageCommand.WriteCode = DockContent.userinfo.EmployeeCode.ToString();
            d_MIS_StorageCommand.WriteName = DockContent.userinfo.EmployeeName;
            d_MIS_StorageCommand.WriteUnit = DockContent.userinfo.CompanyID;
            d_MIS_StorageCommand.StorageNote = StroceNote.Text;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The designer container is released only when disposing managed resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: both groups start with their first radio button checked, and the Click
        /// and Load handlers are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lblWriteUnit = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.WriteUnitNote = new System.Windows.Forms.TextBox();
            this.label1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.WriteUnitSencondSend = new Client.Pub.WinFormsUI.Controls.XRadioButton();
            this.WriteunitBack = new Client.Pub.WinFormsUI.Controls.XRadioButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.lblComandUnit = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.StroceNote = new System.Windows.Forms.TextBox();
            this.label2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.StroceSencondSend = new Client.Pub.WinFormsUI.Controls.XRadioButton();
            this.StroceBack = new Client.Pub.WinFormsUI.Controls.XRadioButton();
            this.btnFeed = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnCancel = new Client.Pub.WinFormsUI.Controls.XButton();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lblWriteUnit);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.WriteUnitNote);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.WriteUnitSencondSend);
            this.groupBox1.Controls.Add(this.WriteunitBack);
            this.groupBox1.Location = new System.Drawing.Point(12, 9);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(301, 151);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "受理单位指令";
            // 
            // lblWriteUnit
            // 
            this.lblWriteUnit.AutoSize = true;
            this.lblWriteUnit.Location = new System.Drawing.Point(86, 19);
            this.lblWriteUnit.Name = "lblWriteUnit";
            this.lblWriteUnit.Size = new System.Drawing.Size(0, 12);
            this.lblWriteUnit.TabIndex = 8;
            this.lblWriteUnit.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(22, 19);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 10;
            this.label4.Text = "受理单位：";
            // 
            // WriteUnitNote
            // 
            this.WriteUnitNote.Location = new System.Drawing.Point(83, 74);
            this.WriteUnitNote.Multiline = true;
            this.WriteUnitNote.Name = "WriteUnitNote";
            this.WriteUnitNote.Size = new System.Drawing.Size(195, 58);
            this.WriteUnitNote.TabIndex = 3;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(20, 77);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 2;
            this.label1.Text = "指令说明：";
            // 
            // WriteUnitSencondSend
            // 
            this.WriteUnitSencondSend.AutoSize = true;
            this.WriteUnitSencondSend.Location = new System.Drawing.Point(133, 44);
            this.WriteUnitSencondSend.Name = "WriteUnitSencondSend";
            this.WriteUnitSencondSend.Size = new System.Drawing.Size(71, 16);
            this.WriteUnitSencondSend.TabIndex = 1;
            this.WriteUnitSencondSend.Text = "再次派送";
            this.WriteUnitSencondSend.UseVisualStyleBackColor = true;
            // 
            // WriteunitBack
            // 
            this.WriteunitBack.AutoSize = true;
            this.WriteunitBack.Checked = true;
            this.WriteunitBack.Location = new System.Drawing.Point(22, 44);
            this.WriteunitBack.Name = "WriteunitBack";
            this.WriteunitBack.Size = new System.Drawing.Size(47, 16);
            this.WriteunitBack.TabIndex = 0;
            this.WriteunitBack.TabStop = true;
            this.WriteunitBack.Text = "返货";
            this.WriteunitBack.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.lblComandUnit);
            this.groupBox2.Controls.Add(this.StroceNote);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.StroceSencondSend);
            this.groupBox2.Controls.Add(this.StroceBack);
            this.groupBox2.Location = new System.Drawing.Point(12, 175);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(301, 137);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "库区指令";
            // 
            // lblComandUnit
            // 
            this.lblComandUnit.AutoSize = true;
            this.lblComandUnit.ForeColor = System.Drawing.Color.Black;
            this.lblComandUnit.Location = new System.Drawing.Point(24, 17);
            this.lblComandUnit.Name = "lblComandUnit";
            this.lblComandUnit.Size = new System.Drawing.Size(0, 12);
            this.lblComandUnit.TabIndex = 8;
            // 
            // StroceNote
            // 
            this.StroceNote.Location = new System.Drawing.Point(83, 64);
            this.StroceNote.Multiline = true;
            this.StroceNote.Name = "StroceNote";
            this.StroceNote.Size = new System.Drawing.Size(195, 58);
            this.StroceNote.TabIndex = 7;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(21, 64);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 6;
            this.label2.Text = "指令说明：";
            // 
            // StroceSencondSend
            // 
            this.StroceSencondSend.AutoSize = true;
            this.StroceSencondSend.Location = new System.Drawing.Point(133, 35);
            this.StroceSencondSend.Name = "StroceSencondSend";
            this.StroceSencondSend.Size = new System.Drawing.Size(71, 16);
            this.StroceSencondSend.TabIndex = 5;
            this.StroceSencondSend.Text = "再次派送";
            this.StroceSencondSend.UseVisualStyleBackColor = true;
            // 
            // StroceBack
            // 
            this.StroceBack.AutoSize = true;
            this.StroceBack.Checked = true;
            this.StroceBack.Location = new System.Drawing.Point(22, 35);
            this.StroceBack.Name = "StroceBack";
            this.StroceBack.Size = new System.Drawing.Size(47, 16);
            this.StroceBack.TabIndex = 4;
            this.StroceBack.TabStop = true;
            this.StroceBack.Text = "返货";
            this.StroceBack.UseVisualStyleBackColor = true;
            // 
            // btnFeed
            // 
            this.btnFeed.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnFeed.Location = new System.Drawing.Point(146, 328);
            this.btnFeed.Name = "btnFeed";
            this.btnFeed.Size = new System.Drawing.Size(69, 23);
            this.btnFeed.TabIndex = 30;
            this.btnFeed.Text = "保存";
            this.btnFeed.UseVisualStyleBackColor = true;
            this.btnFeed.Click += new System.EventHandler(this.btnFeed_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.Location = new System.Drawing.Point(245, 328);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(68, 23);
            this.btnCancel.TabIndex = 30;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // FeedBackGoodsAbnort
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(330, 363);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnFeed);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Name = "FeedBackGoodsAbnort";
            this.Text = "库区操作指令设置";
            this.Load += new System.EventHandler(this.FeedBackGoodsAbnort_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Designer-created controls that the Load and save handlers read and write.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private XButton btnFeed;
        private XButton btnCancel;
        private System.Windows.Forms.TextBox WriteUnitNote;
        private XLabel label1;
        private XRadioButton WriteUnitSencondSend;
        private XRadioButton WriteunitBack;
        private System.Windows.Forms.TextBox StroceNote;
        private XLabel label2;
        private XRadioButton StroceSencondSend;
        private XRadioButton StroceBack;
        private XLabel lblWriteUnit;
        private XLabel label4;
        private XLabel lblComandUnit;
    }
}
