using ELDATRA.DC.INV.CL.Common.CLControls;

namespace ELDATRA.DC.INV.CL.AuthCommon
{
    partial class FrmAuthBase
    {
        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            this.grpMain = new System.Windows.Forms.GroupBox();
            this.grpOther = new System.Windows.Forms.GroupBox();
            this.lblContactTxt = new System.Windows.Forms.Label();
            this.clExTxtContact = new ELDATRA.DC.INV.CL.Common.CLControls.CLEXTextBox();
            this.lblTelTxt = new System.Windows.Forms.Label();
            this.clExTxtTel = new ELDATRA.DC.INV.CL.Common.CLControls.CLEXTextBox();
            this.lblSafeNameTxt = new System.Windows.Forms.Label();
            this.lblSafeName = new System.Windows.Forms.Label();
            this.lblRemarkTxt = new System.Windows.Forms.Label();
            this.clExTxtRemark = new ELDATRA.DC.INV.CL.Common.CLControls.CLEXTextBox();
            this.grpOther.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpMain
            // 
            this.grpMain.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpMain.Location = new System.Drawing.Point(5, 5);
            this.grpMain.Name = "grpMain";
            this.grpMain.Size = new System.Drawing.Size(784, 200);
            this.grpMain.TabIndex = 0;
            this.grpMain.TabStop = false;
            this.grpMain.Text = "核准信息";
            // 
            // grpOther
            // 
            this.grpOther.Controls.Add(this.lblSafeNameTxt);
            this.grpOther.Controls.Add(this.lblSafeName);
            this.grpOther.Controls.Add(this.lblContactTxt);
            this.grpOther.Controls.Add(this.clExTxtContact);
            this.grpOther.Controls.Add(this.lblTelTxt);
            this.grpOther.Controls.Add(this.clExTxtTel);
            this.grpOther.Controls.Add(this.lblRemarkTxt);
            this.grpOther.Controls.Add(this.clExTxtRemark);
            this.grpOther.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpOther.Location = new System.Drawing.Point(5, 205);
            this.grpOther.Name = "grpOther";
            this.grpOther.Size = new System.Drawing.Size(784, 110);
            this.grpOther.TabIndex = 1;
            this.grpOther.TabStop = false;
            this.grpOther.Text = "其他信息";
            // 
            // lblSafeNameTxt
            // 
            this.lblSafeNameTxt.AutoSize = true;
            this.lblSafeNameTxt.Location = new System.Drawing.Point(20, 24);
            this.lblSafeNameTxt.Name = "lblSafeNameTxt";
            this.lblSafeNameTxt.Text = "所属外汇局";
            // 
            // lblSafeName
            // 
            this.lblSafeName.AutoSize = true;
            this.lblSafeName.Location = new System.Drawing.Point(120, 24);
            this.lblSafeName.Name = "lblSafeName";
            // 
            // lblContactTxt
            // 
            this.lblContactTxt.AutoSize = true;
            this.lblContactTxt.Location = new System.Drawing.Point(20, 52);
            this.lblContactTxt.Name = "lblContactTxt";
            this.lblContactTxt.Text = "联系人";
            // 
            // clExTxtContact
            // 
            this.clExTxtContact.FieldsName = "联系人";
            this.clExTxtContact.Location = new System.Drawing.Point(120, 48);
            this.clExTxtContact.MustBeEntered = true;
            this.clExTxtContact.Name = "clExTxtContact";
            this.clExTxtContact.ShowMark = true;
            this.clExTxtContact.Size = new System.Drawing.Size(220, 21);
            this.clExTxtContact.TabIndex = 1;
            this.clExTxtContact.TextMode = ELDATRA.DC.INV.CL.Common.CLControls.InputMode.Normal;
            // 
            // lblTelTxt
            // 
            this.lblTelTxt.AutoSize = true;
            this.lblTelTxt.Location = new System.Drawing.Point(420, 52);
            this.lblTelTxt.Name = "lblTelTxt";
            this.lblTelTxt.Text = "联系电话";
            // 
            // clExTxtTel
            // 
            this.clExTxtTel.FieldsName = "联系电话";
            this.clExTxtTel.Location = new System.Drawing.Point(520, 48);
            this.clExTxtTel.MustBeEntered = true;
            this.clExTxtTel.Name = "clExTxtTel";
            this.clExTxtTel.ShowMark = true;
            this.clExTxtTel.Size = new System.Drawing.Size(220, 21);
            this.clExTxtTel.TabIndex = 2;
            this.clExTxtTel.TextMode = ELDATRA.DC.INV.CL.Common.CLControls.InputMode.Normal;
            // 
            // lblRemarkTxt
            // 
            this.lblRemarkTxt.AutoSize = true;
            this.lblRemarkTxt.Location = new System.Drawing.Point(20, 80);
            this.lblRemarkTxt.Name = "lblRemarkTxt";
            this.lblRemarkTxt.Text = "备注";
            // 
            // clExTxtRemark
            // 
            this.clExTxtRemark.FieldsName = "备注";
            this.clExTxtRemark.Location = new System.Drawing.Point(120, 76);
            this.clExTxtRemark.Name = "clExTxtRemark";
            this.clExTxtRemark.Size = new System.Drawing.Size(620, 21);
            this.clExTxtRemark.TabIndex = 3;
            this.clExTxtRemark.TextMode = ELDATRA.DC.INV.CL.Common.CLControls.InputMode.Normal;
            // 
            // FrmAuthBase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(794, 654);
            this.Controls.Add(this.grpOther);
            this.Controls.Add(this.grpMain);
            this.Name = "FrmAuthBase";
            this.Padding = new System.Windows.Forms.Padding(5);
            this.grpOther.ResumeLayout(false);
            this.grpOther.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        // 核准信息
        protected System.Windows.Forms.GroupBox grpMain;
        // 其他信息
        protected System.Windows.Forms.GroupBox grpOther;
        private System.Windows.Forms.Label lblSafeNameTxt;
        // 所属外汇局
        protected System.Windows.Forms.Label lblSafeName;
        private System.Windows.Forms.Label lblContactTxt;
        // 联系人
        protected CLEXTextBox clExTxtContact;
        private System.Windows.Forms.Label lblTelTxt;
        // 联系电话
        protected CLEXTextBox clExTxtTel;
        private System.Windows.Forms.Label lblRemarkTxt;
        // 备注
        protected CLEXTextBox clExTxtRemark;
    }
}
