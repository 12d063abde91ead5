/*
 * A yes/no dialog on the CCWin skinned form. The constructor fills in the title, message and icon,
 * and when the dialog is shown with ShowDialog each button closes it with its own DialogResult.
 * Enter presses OK and Esc presses Cancel through AcceptButton and CancelButton.
 */
using CCWin;
using System.Drawing;
using System.Windows.Forms;

namespace FireAdminTool
{
    /// <summary>
    /// 确认对话框：显示消息，确定返回 DialogResult.OK，取消或关闭返回 DialogResult.Cancel。
    /// </summary>
    public class FrmConfirm : CCSkinMain
    {
        #region 公共方法

        /// <param name="title">窗口标题</param>
        /// <param name="message">提示消息</param>
        /// <param name="type">消息类型："INFO" 显示信息图标，其他显示警告图标</param>
        public FrmConfirm(string title, string message, string type)
        {
            this.InitializeComponent();
            this.Text = title;
            this.lbl_Message.Text = message;
            // The comparison is case-sensitive, so "info" or null gets the warning icon.
            this.pic_Icon.Image = (type == "INFO" ? SystemIcons.Information : SystemIcons.Warning).ToBitmap();
        }

        #endregion

        #region Windows 窗体设计器生成的代码

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.PictureBox pic_Icon;
        private CCWin.SkinControl.SkinLabel lbl_Message;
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
            this.pic_Icon = new System.Windows.Forms.PictureBox();
            this.lbl_Message = new CCWin.SkinControl.SkinLabel();
            this.btn_OK = new CCWin.SkinControl.SkinButton();
            this.btn_Cancel = new CCWin.SkinControl.SkinButton();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Icon)).BeginInit();
            this.SuspendLayout();
            // 
            // pic_Icon
            // 
            this.pic_Icon.BackColor = System.Drawing.Color.Transparent;
            this.pic_Icon.Location = new System.Drawing.Point(24, 55);
            this.pic_Icon.Name = "pic_Icon";
            this.pic_Icon.Size = new System.Drawing.Size(32, 32);
            this.pic_Icon.TabStop = false;
            // 
            // lbl_Message
            // 
            this.lbl_Message.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Message.BorderColor = System.Drawing.Color.White;
            this.lbl_Message.ForeColor = System.Drawing.Color.DimGray;
            this.lbl_Message.Location = new System.Drawing.Point(70, 55);
            this.lbl_Message.Name = "lbl_Message";
            this.lbl_Message.Size = new System.Drawing.Size(210, 32);
            this.lbl_Message.TabIndex = 0;
            this.lbl_Message.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btn_OK
            // 
            this.btn_OK.BackColor = System.Drawing.Color.Transparent;
            this.btn_OK.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.btn_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btn_OK.DownBack = global::FireAdminTool.Properties.Resources.btnPress;
            this.btn_OK.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.btn_OK.Location = new System.Drawing.Point(110, 110);
            this.btn_OK.MouseBack = global::FireAdminTool.Properties.Resources.btnHover;
            this.btn_OK.Name = "btn_OK";
            this.btn_OK.NormlBack = global::FireAdminTool.Properties.Resources.btnNormal;
            this.btn_OK.Size = new System.Drawing.Size(80, 28);
            this.btn_OK.TabIndex = 1;
            this.btn_OK.Text = "确定";
            this.btn_OK.UseVisualStyleBackColor = false;
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.BackColor = System.Drawing.Color.Transparent;
            this.btn_Cancel.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Cancel.DownBack = global::FireAdminTool.Properties.Resources.btnPress;
            this.btn_Cancel.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.btn_Cancel.Location = new System.Drawing.Point(200, 110);
            this.btn_Cancel.MouseBack = global::FireAdminTool.Properties.Resources.btnHover;
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.NormlBack = global::FireAdminTool.Properties.Resources.btnNormal;
            this.btn_Cancel.Size = new System.Drawing.Size(80, 28);
            this.btn_Cancel.TabIndex = 2;
            this.btn_Cancel.Text = "取消";
            this.btn_Cancel.UseVisualStyleBackColor = false;
            // 
            // FrmConfirm
            // 
            this.AcceptButton = this.btn_OK;
            this.Back = global::FireAdminTool.Properties.Resources.blueBG;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.btn_Cancel;
            this.CaptionHeight = 35;
            this.ClientSize = new System.Drawing.Size(300, 150);
            this.Controls.Add(this.pic_Icon);
            this.Controls.Add(this.lbl_Message);
            this.Controls.Add(this.btn_OK);
            this.Controls.Add(this.btn_Cancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmConfirm";
            this.ShowDrawIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.TitleColor = System.Drawing.Color.White;
            ((System.ComponentModel.ISupportInitialize)(this.pic_Icon)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
