using ELDATRA.DC.INV.CL.Common.CLControls;
namespace ELDATRA.DC.INV.CL.auth.Fcts
{
    partial class FrmFcts_1
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle01 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle02 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle03 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle04 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle05 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle06 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle07 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle08 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle09 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            this.grpDateShow = new System.Windows.Forms.GroupBox();
            this.clDgvFDI35 = new ELDATRA.DC.INV.CL.Common.CLControls.CLDataGridView();
            this.clChkColSelect = new ELDATRA.DC.INV.CL.Common.CLControls.CLDataGridViewCheckBoxColumn();
            this.clTxtColFerno = new ELDATRA.DC.INV.CL.Common.CLControls.CLDataGridViewTextBoxColumn();
            this.clTxtColFinVcode = new ELDATRA.DC.INV.CL.Common.CLControls.CLDataGridViewTextBoxColumn();
            this.clTxtColFinVname = new ELDATRA.DC.INV.CL.Common.CLControls.CLDataGridViewTextBoxColumn();
            this.clTxtColCur = new ELDATRA.DC.INV.CL.Common.CLControls.CLDataGridViewTextBoxColumn();
            this.clTxtColCinVcode = new ELDATRA.DC.INV.CL.Common.CLControls.CLDataGridViewTextBoxColumn();
            this.clTxtColCinVname = new ELDATRA.DC.INV.CL.Common.CLControls.CLDataGridViewTextBoxColumn();
            this.clTxtColSafename = new ELDATRA.DC.INV.CL.Common.CLControls.CLDataGridViewTextBoxColumn();
            this.clTxtColTransAmt = new ELDATRA.DC.INV.CL.Common.CLControls.CLDataGridViewTextBoxColumn();
            this.clTxtColIncedAmt = new ELDATRA.DC.INV.CL.Common.CLControls.CLDataGridViewTextBoxColumn();
            this.clTxtColPayedAmt = new ELDATRA.DC.INV.CL.Common.CLControls.CLDataGridViewTextBoxColumn();
            this.clTxtColReadTxt = new ELDATRA.DC.INV.CL.Common.CLControls.CLDataGridViewTextBoxColumn();
            this.clTxtColOperDate = new ELDATRA.DC.INV.CL.Common.CLControls.CLDataGridViewTextBoxColumn();
            this.clTxtColCtrcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clTxtColCtrName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clTxtColSafeCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.tpnlBaseInfo = new System.Windows.Forms.TableLayoutPanel();
            this.lbl_encode = new System.Windows.Forms.Label();
            this.lbl_enname = new System.Windows.Forms.Label();
            this.lblEnCode = new System.Windows.Forms.Label();
            this.lblEnName = new System.Windows.Forms.Label();
            this.grpDateShow.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.clDgvFDI35)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            this.tpnlBaseInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpDateShow
            // 
            this.grpDateShow.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.grpDateShow.Controls.Add(this.clDgvFDI35);
            this.grpDateShow.Font = new System.Drawing.Font("宋体", 9F);
            this.grpDateShow.Location = new System.Drawing.Point(3, 46);
            this.grpDateShow.Name = "grpDateShow";
            this.grpDateShow.Padding = new System.Windows.Forms.Padding(10, 10, 10, 10);
            this.grpDateShow.Size = new System.Drawing.Size(774, 503);
            this.grpDateShow.TabIndex = 0;
            this.grpDateShow.TabStop = false;
            this.grpDateShow.Text = "外方股东向中国投资者转让股份所得外汇登记情况";
            // 
            // clDgvFDI35
            // 
            this.clDgvFDI35.AllowUserToAddRows = false;
            this.clDgvFDI35.AllowUserToDeleteRows = false;
            this.clDgvFDI35.AllowUserToResizeRows = false;
            dataGridViewCellStyle01.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle01.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle01.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle01.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle01.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle01.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle01.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.clDgvFDI35.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle01;
            this.clDgvFDI35.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.clDgvFDI35.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clChkColSelect,
            this.clTxtColFerno,
            this.clTxtColFinVcode,
            this.clTxtColFinVname,
            this.clTxtColCur,
            this.clTxtColCinVcode,
            this.clTxtColCinVname,
            this.clTxtColSafename,
            this.clTxtColTransAmt,
            this.clTxtColIncedAmt,
            this.clTxtColPayedAmt,
            this.clTxtColReadTxt,
            this.clTxtColOperDate,
            this.clTxtColCtrcode,
            this.clTxtColCtrName,
            this.clTxtColSafeCode});
            dataGridViewCellStyle02.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle02.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle02.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle02.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle02.NullValue = "\"\"";
            dataGridViewCellStyle02.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle02.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle02.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.clDgvFDI35.DefaultCellStyle = dataGridViewCellStyle02;
            this.clDgvFDI35.Dock = System.Windows.Forms.DockStyle.Top;
            this.clDgvFDI35.IsContainTripStripMenu = false;
            this.clDgvFDI35.IsMutiHeaders = false;
            this.clDgvFDI35.IsShowEditStatus = false;
            this.clDgvFDI35.IsValiadtingAutomatic = true;
            this.clDgvFDI35.Location = new System.Drawing.Point(10, 24);
            this.clDgvFDI35.Name = "clDgvFDI35";
            this.clDgvFDI35.RowHeadersVisible = false;
            this.clDgvFDI35.RowTemplate.Height = 23;
            this.clDgvFDI35.Size = new System.Drawing.Size(754, 475);
            this.clDgvFDI35.TabIndex = 2;
            this.clDgvFDI35.UseReadOnlyBackColor = false;
            // 
            // clChkColSelect
            // 
            this.clChkColSelect.FalseValue = "false";
            this.clChkColSelect.HeaderText = "";
            this.clChkColSelect.Name = "clChkColSelect";
            this.clChkColSelect.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clChkColSelect.TrueValue = "true";
            this.clChkColSelect.Width = 50;
            // 
            // clTxtColFerno
            // 
            dataGridViewCellStyle03.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle03.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.clTxtColFerno.DefaultCellStyle = dataGridViewCellStyle03;
            this.clTxtColFerno.HeaderText = "外汇登记次第";
            this.clTxtColFerno.IsFixInputLen = false;
            this.clTxtColFerno.MustBeEntered = false;
            this.clTxtColFerno.Name = "clTxtColFerno";
            this.clTxtColFerno.ReadOnly = true;
            this.clTxtColFerno.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clTxtColFerno.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clTxtColFerno.TextMode = ((ELDATRA.DC.INV.CL.Common.CLControls.InputMode)(InputMode.Text));
            this.clTxtColFerno.Unsigned = false;
            this.clTxtColFerno.Width = 85;
            // 
            // clTxtColFinVcode
            // 
            dataGridViewCellStyle04.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle04.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.clTxtColFinVcode.DefaultCellStyle = dataGridViewCellStyle04;
            this.clTxtColFinVcode.HeaderText = "出让方代码";
            this.clTxtColFinVcode.IsFixInputLen = false;
            this.clTxtColFinVcode.MustBeEntered = false;
            this.clTxtColFinVcode.Name = "clTxtColFinVcode";
            this.clTxtColFinVcode.ReadOnly = true;
            this.clTxtColFinVcode.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clTxtColFinVcode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clTxtColFinVcode.TextMode = ((ELDATRA.DC.INV.CL.Common.CLControls.InputMode)(InputMode.OrgCode));
            this.clTxtColFinVcode.Unsigned = false;
            this.clTxtColFinVcode.Width = 80;
            // 
            // clTxtColFinVname
            // 
            dataGridViewCellStyle05.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle05.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.clTxtColFinVname.DefaultCellStyle = dataGridViewCellStyle05;
            this.clTxtColFinVname.HeaderText = "出让方名称";
            this.clTxtColFinVname.IsFixInputLen = false;
            this.clTxtColFinVname.MustBeEntered = false;
            this.clTxtColFinVname.Name = "clTxtColFinVname";
            this.clTxtColFinVname.ReadOnly = true;
            this.clTxtColFinVname.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clTxtColFinVname.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clTxtColFinVname.TextMode = ((ELDATRA.DC.INV.CL.Common.CLControls.InputMode)(InputMode.TextL));
            this.clTxtColFinVname.Unsigned = false;
            this.clTxtColFinVname.Width = 200;
            // 
            // clTxtColCur
            // 
            dataGridViewCellStyle06.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle06.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.clTxtColCur.DefaultCellStyle = dataGridViewCellStyle06;
            this.clTxtColCur.HeaderText = "注册币种";
            this.clTxtColCur.IsFixInputLen = false;
            this.clTxtColCur.MustBeEntered = false;
            this.clTxtColCur.Name = "clTxtColCur";
            this.clTxtColCur.ReadOnly = true;
            this.clTxtColCur.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clTxtColCur.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clTxtColCur.TextMode = ((ELDATRA.DC.INV.CL.Common.CLControls.InputMode)(InputMode.TextL));
            this.clTxtColCur.Unsigned = false;
            this.clTxtColCur.Width = 120;
            // 
            // clTxtColCinVcode
            // 
            dataGridViewCellStyle07.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle07.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.clTxtColCinVcode.DefaultCellStyle = dataGridViewCellStyle07;
            this.clTxtColCinVcode.HeaderText = "受让方代码";
            this.clTxtColCinVcode.IsFixInputLen = false;
            this.clTxtColCinVcode.MustBeEntered = false;
            this.clTxtColCinVcode.Name = "clTxtColCinVcode";
            this.clTxtColCinVcode.ReadOnly = true;
            this.clTxtColCinVcode.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clTxtColCinVcode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clTxtColCinVcode.TextMode = ((ELDATRA.DC.INV.CL.Common.CLControls.InputMode)(InputMode.OrgCode));
            this.clTxtColCinVcode.Unsigned = false;
            this.clTxtColCinVcode.Width = 80;
            // 
            // clTxtColCinVname
            // 
            dataGridViewCellStyle08.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle08.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.clTxtColCinVname.DefaultCellStyle = dataGridViewCellStyle08;
            this.clTxtColCinVname.HeaderText = "受让方名称";
            this.clTxtColCinVname.IsFixInputLen = false;
            this.clTxtColCinVname.MustBeEntered = false;
            this.clTxtColCinVname.Name = "clTxtColCinVname";
            this.clTxtColCinVname.ReadOnly = true;
            this.clTxtColCinVname.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clTxtColCinVname.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clTxtColCinVname.TextMode = ((ELDATRA.DC.INV.CL.Common.CLControls.InputMode)(InputMode.TextL));
            this.clTxtColCinVname.Unsigned = false;
            this.clTxtColCinVname.Width = 200;
            // 
            // clTxtColSafename
            // 
            dataGridViewCellStyle09.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle09.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.clTxtColSafename.DefaultCellStyle = dataGridViewCellStyle09;
            this.clTxtColSafename.HeaderText = "中方所属外汇局";
            this.clTxtColSafename.IsFixInputLen = false;
            this.clTxtColSafename.MustBeEntered = false;
            this.clTxtColSafename.Name = "clTxtColSafename";
            this.clTxtColSafename.ReadOnly = true;
            this.clTxtColSafename.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clTxtColSafename.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clTxtColSafename.TextMode = ((ELDATRA.DC.INV.CL.Common.CLControls.InputMode)(InputMode.TextL));
            this.clTxtColSafename.Unsigned = false;
            this.clTxtColSafename.Width = 200;
            // 
            // clTxtColTransAmt
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle10.Format = "#,###,###,###,###,###,###,##0.00";
            dataGridViewCellStyle10.NullValue = "0.00";
            this.clTxtColTransAmt.DefaultCellStyle = dataGridViewCellStyle10;
            this.clTxtColTransAmt.HeaderText = "转股所得金额";
            this.clTxtColTransAmt.IsFixInputLen = false;
            this.clTxtColTransAmt.MustBeEntered = false;
            this.clTxtColTransAmt.Name = "clTxtColTransAmt";
            this.clTxtColTransAmt.ReadOnly = true;
            this.clTxtColTransAmt.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clTxtColTransAmt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clTxtColTransAmt.TextMode = ((ELDATRA.DC.INV.CL.Common.CLControls.InputMode)(InputMode.Numric));
            this.clTxtColTransAmt.Unsigned = false;
            this.clTxtColTransAmt.Width = 120;
            // 
            // clTxtColIncedAmt
            // 
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle11.Format = "#,###,###,###,###,###,###,##0.00";
            dataGridViewCellStyle11.NullValue = "0.00";
            this.clTxtColIncedAmt.DefaultCellStyle = dataGridViewCellStyle11;
            this.clTxtColIncedAmt.HeaderText = "已再投资金额";
            this.clTxtColIncedAmt.IsFixInputLen = false;
            this.clTxtColIncedAmt.MustBeEntered = false;
            this.clTxtColIncedAmt.Name = "clTxtColIncedAmt";
            this.clTxtColIncedAmt.ReadOnly = true;
            this.clTxtColIncedAmt.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clTxtColIncedAmt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clTxtColIncedAmt.TextMode = ((ELDATRA.DC.INV.CL.Common.CLControls.InputMode)(InputMode.Numric));
            this.clTxtColIncedAmt.Unsigned = false;
            this.clTxtColIncedAmt.Width = 120;
            // 
            // clTxtColPayedAmt
            // 
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle12.Format = "#,###,###,###,###,###,###,##0.00";
            dataGridViewCellStyle12.NullValue = "0.00";
            this.clTxtColPayedAmt.DefaultCellStyle = dataGridViewCellStyle12;
            this.clTxtColPayedAmt.HeaderText = "已购付汇金额";
            this.clTxtColPayedAmt.IsFixInputLen = false;
            this.clTxtColPayedAmt.MustBeEntered = false;
            this.clTxtColPayedAmt.Name = "clTxtColPayedAmt";
            this.clTxtColPayedAmt.ReadOnly = true;
            this.clTxtColPayedAmt.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clTxtColPayedAmt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clTxtColPayedAmt.TextMode = ((ELDATRA.DC.INV.CL.Common.CLControls.InputMode)(InputMode.Numric));
            this.clTxtColPayedAmt.Unsigned = false;
            this.clTxtColPayedAmt.Width = 120;
            // 
            // clTxtColReadTxt
            // 
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.clTxtColReadTxt.DefaultCellStyle = dataGridViewCellStyle13;
            this.clTxtColReadTxt.HeaderText = "处置计划说明";
            this.clTxtColReadTxt.IsFixInputLen = false;
            this.clTxtColReadTxt.MustBeEntered = false;
            this.clTxtColReadTxt.Name = "clTxtColReadTxt";
            this.clTxtColReadTxt.ReadOnly = true;
            this.clTxtColReadTxt.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clTxtColReadTxt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clTxtColReadTxt.TextMode = ((ELDATRA.DC.INV.CL.Common.CLControls.InputMode)(InputMode.TextL));
            this.clTxtColReadTxt.Unsigned = false;
            this.clTxtColReadTxt.Width = 200;
            // 
            // clTxtColOperDate
            // 
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.clTxtColOperDate.DefaultCellStyle = dataGridViewCellStyle14;
            this.clTxtColOperDate.HeaderText = "登记日期";
            this.clTxtColOperDate.IsFixInputLen = false;
            this.clTxtColOperDate.MustBeEntered = false;
            this.clTxtColOperDate.MustGreaterZero = true;
            this.clTxtColOperDate.Name = "clTxtColOperDate";
            this.clTxtColOperDate.ReadOnly = true;
            this.clTxtColOperDate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clTxtColOperDate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clTxtColOperDate.TextMode = ((ELDATRA.DC.INV.CL.Common.CLControls.InputMode)(InputMode.DateSS));
            this.clTxtColOperDate.Unsigned = false;
            this.clTxtColOperDate.Width = 70;
            // 
            // clTxtColCtrcode
            // 
            this.clTxtColCtrcode.HeaderText = "国别代码";
            this.clTxtColCtrcode.Name = "clTxtColCtrcode";
            this.clTxtColCtrcode.ReadOnly = true;
            this.clTxtColCtrcode.Visible = false;
            this.clTxtColCtrcode.Width = 80;
            // 
            // clTxtColCtrName
            // 
            this.clTxtColCtrName.HeaderText = "国别名称";
            this.clTxtColCtrName.Name = "clTxtColCtrName";
            this.clTxtColCtrName.ReadOnly = true;
            this.clTxtColCtrName.Visible = false;
            this.clTxtColCtrName.Width = 200;
            // 
            // clTxtColSafeCode
            // 
            this.clTxtColSafeCode.HeaderText = "受让方所属外汇局代码";
            this.clTxtColSafeCode.Name = "clTxtColSafeCode";
            this.clTxtColSafeCode.ReadOnly = true;
            this.clTxtColSafeCode.Visible = false;
            this.clTxtColSafeCode.Width = 80;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.tpnlBaseInfo, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.grpDateShow, 0, 1);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(10, 10);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.789855F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 92.21014F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(780, 552);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // tpnlBaseInfo
            // 
            this.tpnlBaseInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tpnlBaseInfo.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Inset;
            this.tpnlBaseInfo.ColumnCount = 4;
            this.tpnlBaseInfo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tpnlBaseInfo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tpnlBaseInfo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tpnlBaseInfo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tpnlBaseInfo.Controls.Add(this.lbl_encode, 0, 0);
            this.tpnlBaseInfo.Controls.Add(this.lbl_enname, 2, 0);
            this.tpnlBaseInfo.Controls.Add(this.lblEnCode, 1, 0);
            this.tpnlBaseInfo.Controls.Add(this.lblEnName, 3, 0);
            this.tpnlBaseInfo.Location = new System.Drawing.Point(3, 3);
            this.tpnlBaseInfo.Name = "tpnlBaseInfo";
            this.tpnlBaseInfo.RowCount = 1;
            this.tpnlBaseInfo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.tpnlBaseInfo.Size = new System.Drawing.Size(774, 36);
            this.tpnlBaseInfo.TabIndex = 1;
            // 
            // lbl_encode
            // 
            this.lbl_encode.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lbl_encode.AutoSize = true;
            this.lbl_encode.Location = new System.Drawing.Point(74, 13);
            this.lbl_encode.Name = "lbl_encode";
            this.lbl_encode.Size = new System.Drawing.Size(77, 12);
            this.lbl_encode.TabIndex = 0;
            this.lbl_encode.Text = "组织机构代码";
            // 
            // lbl_enname
            // 
            this.lbl_enname.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lbl_enname.AutoSize = true;
            this.lbl_enname.Location = new System.Drawing.Point(483, 13);
            this.lbl_enname.Name = "lbl_enname";
            this.lbl_enname.Size = new System.Drawing.Size(53, 12);
            this.lbl_enname.TabIndex = 2;
            this.lbl_enname.Text = "企业名称";
            // 
            // lblEnCode
            // 
            this.lblEnCode.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblEnCode.AutoSize = true;
            this.lblEnCode.Location = new System.Drawing.Point(159, 13);
            this.lblEnCode.Name = "lblEnCode";
            this.lblEnCode.Size = new System.Drawing.Size(119, 12);
            this.lblEnCode.TabIndex = 1;
            this.lblEnCode.Text = "XXXXXXXXXXXXXXXXXXX";
            // 
            // lblEnName
            // 
            this.lblEnName.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblEnName.AutoSize = true;
            this.lblEnName.Location = new System.Drawing.Point(544, 13);
            this.lblEnName.Name = "lblEnName";
            this.lblEnName.Size = new System.Drawing.Size(71, 12);
            this.lblEnName.TabIndex = 3;
            this.lblEnName.Text = "XXXXXXXXXXX";
            // 
            // FrmFcts_1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(800, 565);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "FrmFcts_1";
            this.Padding = new System.Windows.Forms.Padding(10, 10, 10, 10);
            this.Text = "FrmFcts_1";
            this.grpDateShow.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.clDgvFDI35)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tpnlBaseInfo.ResumeLayout(false);
            this.tpnlBaseInfo.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.GroupBox grpDateShow;

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;

        // 主画面项目集表示
        private System.Windows.Forms.TableLayoutPanel tpnlBaseInfo;

        private System.Windows.Forms.Label lbl_encode;

        private System.Windows.Forms.Label lbl_enname;

        private System.Windows.Forms.Label lblEnCode;

        private System.Windows.Forms.Label lblEnName;


        // 转股所得外汇登记DataGridView
        private CLDataGridView clDgvFDI35;

        // 选择
        private ELDATRA.DC.INV.CL.Common.CLControls.CLDataGridViewCheckBoxColumn clChkColSelect;


        // 外汇登记次第
        private ELDATRA.DC.INV.CL.Common.CLControls.CLDataGridViewTextBoxColumn clTxtColFerno;
        // 出让方代码
        private ELDATRA.DC.INV.CL.Common.CLControls.CLDataGridViewTextBoxColumn clTxtColFinVcode;
        // 出让方名称
        private ELDATRA.DC.INV.CL.Common.CLControls.CLDataGridViewTextBoxColumn clTxtColFinVname;
        // 注册币种
        private ELDATRA.DC.INV.CL.Common.CLControls.CLDataGridViewTextBoxColumn clTxtColCur;
        // 受让方代码
        private ELDATRA.DC.INV.CL.Common.CLControls.CLDataGridViewTextBoxColumn clTxtColCinVcode;
        // 受让方名称
        private ELDATRA.DC.INV.CL.Common.CLControls.CLDataGridViewTextBoxColumn clTxtColCinVname;
        // 中方所属外汇局
        private ELDATRA.DC.INV.CL.Common.CLControls.CLDataGridViewTextBoxColumn clTxtColSafename;
        // 转股所得金额
        private ELDATRA.DC.INV.CL.Common.CLControls.CLDataGridViewTextBoxColumn clTxtColTransAmt;
        // 已再投资金额 
        private ELDATRA.DC.INV.CL.Common.CLControls.CLDataGridViewTextBoxColumn clTxtColIncedAmt;
        // 已购付汇金额 
        private ELDATRA.DC.INV.CL.Common.CLControls.CLDataGridViewTextBoxColumn clTxtColPayedAmt;
        // 处置计划说明 
        private ELDATRA.DC.INV.CL.Common.CLControls.CLDataGridViewTextBoxColumn clTxtColReadTxt;
        // 登记日期
        private ELDATRA.DC.INV.CL.Common.CLControls.CLDataGridViewTextBoxColumn clTxtColOperDate;

        //Fdi035A
        //国别代码
        private System.Windows.Forms.DataGridViewTextBoxColumn clTxtColCtrcode;

        //国别名称
        private System.Windows.Forms.DataGridViewTextBoxColumn clTxtColCtrName;

        //受让方所属外汇局代码
        private System.Windows.Forms.DataGridViewTextBoxColumn clTxtColSafeCode;
    }
}
