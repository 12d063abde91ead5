/*
 * Edits three settings. On load it reads TopMost, ConnectTimeOut and ReadContextTimeOut from
 * ConfigAppSettings into the controls, and OK writes them back as strings and closes the form.
 * Timeouts are whole seconds from 1 to 300, unlike the millisecond fields in Data. Cancel closes
 * through its DialogResult without writing anything.
 */
using CCWin;
using FireAdminTool.Utility;
using System;
using System.Windows.Forms;

namespace FireAdminTool
{
    /// <summary>
    /// 软件设置：窗口置顶、连接超时和读取超时（秒），保存在程序的配置文件中。
    /// 确定保存并返回 DialogResult.OK，取消不保存并返回 DialogResult.Cancel。
    /// </summary>
    public class FrmSetting : CCSkinMain
    {
        #region 公共方法

        public FrmSetting()
        {
            this.InitializeComponent();
        }

        private void FrmSetting_Load(object sender, EventArgs e)
        {
            // 与 FrmMain.loadConfig 相同：只有 "true" 置顶，缺少或无效的超时显示 15 秒
            this.chk_TopMost.Checked = ConfigAppSettings.getValue("TopMost") == "true";
            showSeconds(this.num_ConnectTimeOut, "ConnectTimeOut");
            showSeconds(this.num_ReadTimeOut, "ReadContextTimeOut");
        }

        /// <summary>
        /// Assigning a NumericUpDown a value outside Minimum..Maximum throws, hence the range test.
        /// "45" shows 45, while "0", "500" or text that is not a number shows 15.
        /// </summary>
        private static void showSeconds(NumericUpDown box, string key)
        {
            int seconds;
            if (int.TryParse(ConfigAppSettings.getValue(key), out seconds) && seconds >= box.Minimum && seconds <= box.Maximum)
            {
                box.Value = seconds;
            }
            else
            {
                box.Value = 15;
            }
        }

        /// <summary>
        /// The OK button has no DialogResult of its own, so the assignment at the end, after the
        /// three saves, is what closes the dialog.
        /// </summary>
        private void btn_OK_Click(object sender, EventArgs e)
        {
            ConfigAppSettings.setValue("TopMost", this.chk_TopMost.Checked ? "true" : "false");
            // Timeouts are saved as whole seconds, for example "30" rather than "30000".
            ConfigAppSettings.setValue("ConnectTimeOut", ((int)this.num_ConnectTimeOut.Value).ToString());
            ConfigAppSettings.setValue("ReadContextTimeOut", ((int)this.num_ReadTimeOut.Value).ToString());
            this.DialogResult = DialogResult.OK;
        }

        #endregion

        #region Windows 窗体设计器生成的代码

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.CheckBox chk_TopMost;
        private CCWin.SkinControl.SkinLabel lbl_ConnectTimeOut;
        private System.Windows.Forms.NumericUpDown num_ConnectTimeOut;
        private CCWin.SkinControl.SkinLabel lbl_ReadTimeOut;
        private System.Windows.Forms.NumericUpDown num_ReadTimeOut;
        private CCWin.SkinControl.SkinButton btn_OK;
        private CCWin.SkinControl.SkinButton btn_Cancel;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.chk_TopMost = new System.Windows.Forms.CheckBox();
            this.lbl_ConnectTimeOut = new CCWin.SkinControl.SkinLabel();
            this.num_ConnectTimeOut = new System.Windows.Forms.NumericUpDown();
            this.lbl_ReadTimeOut = new CCWin.SkinControl.SkinLabel();
            this.num_ReadTimeOut = new System.Windows.Forms.NumericUpDown();
            this.btn_OK = new CCWin.SkinControl.SkinButton();
            this.btn_Cancel = new CCWin.SkinControl.SkinButton();
            ((System.ComponentModel.ISupportInitialize)(this.num_ConnectTimeOut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_ReadTimeOut)).BeginInit();
            this.SuspendLayout();
            // 
            // chk_TopMost
            // 
            this.chk_TopMost.BackColor = System.Drawing.Color.Transparent;
            this.chk_TopMost.ForeColor = System.Drawing.Color.DimGray;
            this.chk_TopMost.Location = new System.Drawing.Point(24, 50);
            this.chk_TopMost.Name = "chk_TopMost";
            this.chk_TopMost.Size = new System.Drawing.Size(250, 24);
            this.chk_TopMost.TabIndex = 0;
            this.chk_TopMost.Text = "窗口总在最前";
            this.chk_TopMost.UseVisualStyleBackColor = false;
            // 
            // lbl_ConnectTimeOut
            // 
            this.lbl_ConnectTimeOut.BackColor = System.Drawing.Color.Transparent;
            this.lbl_ConnectTimeOut.BorderColor = System.Drawing.Color.White;
            this.lbl_ConnectTimeOut.ForeColor = System.Drawing.Color.DimGray;
            this.lbl_ConnectTimeOut.Location = new System.Drawing.Point(24, 86);
            this.lbl_ConnectTimeOut.Name = "lbl_ConnectTimeOut";
            this.lbl_ConnectTimeOut.Size = new System.Drawing.Size(150, 24);
            this.lbl_ConnectTimeOut.Text = "连接超时(秒):";
            this.lbl_ConnectTimeOut.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // num_ConnectTimeOut
            // 
            this.num_ConnectTimeOut.Location = new System.Drawing.Point(180, 86);
            this.num_ConnectTimeOut.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
            this.num_ConnectTimeOut.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.num_ConnectTimeOut.Name = "num_ConnectTimeOut";
            this.num_ConnectTimeOut.Size = new System.Drawing.Size(80, 24);
            this.num_ConnectTimeOut.TabIndex = 1;
            this.num_ConnectTimeOut.Value = new decimal(new int[] { 15, 0, 0, 0 });
            // 
            // lbl_ReadTimeOut
            // 
            this.lbl_ReadTimeOut.BackColor = System.Drawing.Color.Transparent;
            this.lbl_ReadTimeOut.BorderColor = System.Drawing.Color.White;
            this.lbl_ReadTimeOut.ForeColor = System.Drawing.Color.DimGray;
            this.lbl_ReadTimeOut.Location = new System.Drawing.Point(24, 122);
            this.lbl_ReadTimeOut.Name = "lbl_ReadTimeOut";
            this.lbl_ReadTimeOut.Size = new System.Drawing.Size(150, 24);
            this.lbl_ReadTimeOut.Text = "读取超时(秒):";
            this.lbl_ReadTimeOut.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // num_ReadTimeOut
            // 
            this.num_ReadTimeOut.Location = new System.Drawing.Point(180, 122);
            this.num_ReadTimeOut.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
            this.num_ReadTimeOut.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.num_ReadTimeOut.Name = "num_ReadTimeOut";
            this.num_ReadTimeOut.Size = new System.Drawing.Size(80, 24);
            this.num_ReadTimeOut.TabIndex = 2;
            this.num_ReadTimeOut.Value = new decimal(new int[] { 15, 0, 0, 0 });
            // 
            // btn_OK
            // 
            this.btn_OK.BackColor = System.Drawing.Color.Transparent;
            this.btn_OK.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.btn_OK.DownBack = global::FireAdminTool.Properties.Resources.btnPress;
            this.btn_OK.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.btn_OK.Location = new System.Drawing.Point(110, 166);
            this.btn_OK.MouseBack = global::FireAdminTool.Properties.Resources.btnHover;
            this.btn_OK.Name = "btn_OK";
            this.btn_OK.NormlBack = global::FireAdminTool.Properties.Resources.btnNormal;
            this.btn_OK.Size = new System.Drawing.Size(80, 28);
            this.btn_OK.TabIndex = 3;
            this.btn_OK.Text = "确定";
            this.btn_OK.UseVisualStyleBackColor = false;
            this.btn_OK.Click += new System.EventHandler(this.btn_OK_Click);
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.BackColor = System.Drawing.Color.Transparent;
            this.btn_Cancel.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Cancel.DownBack = global::FireAdminTool.Properties.Resources.btnPress;
            this.btn_Cancel.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.btn_Cancel.Location = new System.Drawing.Point(200, 166);
            this.btn_Cancel.MouseBack = global::FireAdminTool.Properties.Resources.btnHover;
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.NormlBack = global::FireAdminTool.Properties.Resources.btnNormal;
            this.btn_Cancel.Size = new System.Drawing.Size(80, 28);
            this.btn_Cancel.TabIndex = 4;
            this.btn_Cancel.Text = "取消";
            this.btn_Cancel.UseVisualStyleBackColor = false;
            // 
            // FrmSetting
            // 
            this.AcceptButton = this.btn_OK;
            this.Back = global::FireAdminTool.Properties.Resources.blueBG;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.btn_Cancel;
            this.CaptionHeight = 35;
            this.ClientSize = new System.Drawing.Size(300, 210);
            this.Controls.Add(this.chk_TopMost);
            this.Controls.Add(this.lbl_ConnectTimeOut);
            this.Controls.Add(this.num_ConnectTimeOut);
            this.Controls.Add(this.lbl_ReadTimeOut);
            this.Controls.Add(this.num_ReadTimeOut);
            this.Controls.Add(this.btn_OK);
            this.Controls.Add(this.btn_Cancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmSetting";
            this.ShowDrawIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "软件设置";
            this.TitleColor = System.Drawing.Color.White;
            this.Load += new System.EventHandler(this.FrmSetting_Load);
            ((System.ComponentModel.ISupportInitialize)(this.num_ConnectTimeOut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_ReadTimeOut)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
