namespace ELDATRA.DC.INV.CL
{
    partial class FrmMain
    {
        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            this.mnuMain = new System.Windows.Forms.MenuStrip();
            this.mnuBuzz = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuFcts = new System.Windows.Forms.ToolStripMenuItem();
            this.tsMain = new System.Windows.Forms.ToolStrip();
            this.tsbDrillDown = new System.Windows.Forms.ToolStripButton();
            this.tsbDrillUp = new System.Windows.Forms.ToolStripButton();
            this.tsbSave = new System.Windows.Forms.ToolStripButton();
            this.tsbSubmit = new System.Windows.Forms.ToolStripButton();
            this.mnuMain.SuspendLayout();
            this.tsMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // mnuMain
            // 
            this.mnuMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuBuzz});
            this.mnuMain.Name = "mnuMain";
            // 
            // mnuBuzz
            // 
            this.mnuBuzz.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuFcts});
            this.mnuBuzz.Name = "mnuBuzz";
            this.mnuBuzz.Text = "核准业务(&A)";
            // 
            // mnuFcts
            // 
            this.mnuFcts.Name = "mnuFcts";
            this.mnuFcts.Text = "外方股东向中国投资者转让股份所得购付汇核准(&F)";
            this.mnuFcts.Click += new System.EventHandler(this.mnuFcts_Click);
            // 
            // tsMain
            // 
            this.tsMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbDrillUp,
            this.tsbDrillDown,
            this.tsbSave,
            this.tsbSubmit});
            this.tsMain.Name = "tsMain";
            // 
            // tsbDrillDown
            // 
            this.tsbDrillDown.Name = "tsbDrillDown";
            this.tsbDrillDown.Tag = ELDATRA.DC.INV.CL.BaseFrame.ButtonEnum.DRILLDOWN;
            this.tsbDrillDown.Text = "下一步";
            this.tsbDrillDown.Click += new System.EventHandler(this.tsbButton_Click);
            // 
            // tsbDrillUp
            // 
            this.tsbDrillUp.Name = "tsbDrillUp";
            this.tsbDrillUp.Tag = ELDATRA.DC.INV.CL.BaseFrame.ButtonEnum.DRILLUP;
            this.tsbDrillUp.Text = "返回";
            this.tsbDrillUp.Click += new System.EventHandler(this.tsbButton_Click);
            // 
            // tsbSave
            // 
            this.tsbSave.Name = "tsbSave";
            this.tsbSave.Tag = ELDATRA.DC.INV.CL.BaseFrame.ButtonEnum.Save;
            this.tsbSave.Text = "保存";
            this.tsbSave.Click += new System.EventHandler(this.tsbButton_Click);
            // 
            // tsbSubmit
            // 
            this.tsbSubmit.Name = "tsbSubmit";
            this.tsbSubmit.Tag = ELDATRA.DC.INV.CL.BaseFrame.ButtonEnum.Submit;
            this.tsbSubmit.Text = "提交";
            this.tsbSubmit.Click += new System.EventHandler(this.tsbButton_Click);
            // 
            // FrmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1024, 768);
            this.Controls.Add(this.tsMain);
            this.Controls.Add(this.mnuMain);
            this.IsMdiContainer = true;
            this.MainMenuStrip = this.mnuMain;
            this.Name = "FrmMain";
            this.Text = "外商投资企业外汇核准";
            this.mnuMain.ResumeLayout(false);
            this.mnuMain.PerformLayout();
            this.tsMain.ResumeLayout(false);
            this.tsMain.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip mnuMain;
        private System.Windows.Forms.ToolStripMenuItem mnuBuzz;
        private System.Windows.Forms.ToolStripMenuItem mnuFcts;
        private System.Windows.Forms.ToolStrip tsMain;
        private System.Windows.Forms.ToolStripButton tsbDrillDown;
        private System.Windows.Forms.ToolStripButton tsbDrillUp;
        private System.Windows.Forms.ToolStripButton tsbSave;
        private System.Windows.Forms.ToolStripButton tsbSubmit;
    }
}
