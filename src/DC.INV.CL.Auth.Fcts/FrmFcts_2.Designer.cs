using System.ComponentModel;
using System.Windows.Forms;
using ELDATRA.DC.INV.CL.Common;
using ELDATRA.DC.INV.CL.Common.CLControls;

namespace ELDATRA.DC.INV.CL.auth.Fcts
{
    partial class FrmFcts_2
    {


        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private IContainer components = null;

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

		private void InitializeComponent() {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            this.grpMeberList = new System.Windows.Forms.GroupBox();
            this.clDgvFDI035A = new ELDATRA.DC.INV.CL.Common.CLControls.CLDataGridView();
            this.clTxtColFerno = new ELDATRA.DC.INV.CL.Common.CLControls.CLDataGridViewTextBoxColumn();
            this.clTxtColFINVCODE = new ELDATRA.DC.INV.CL.Common.CLControls.CLDataGridViewTextBoxColumn();
            this.clTxtColName = new ELDATRA.DC.INV.CL.Common.CLControls.CLDataGridViewTextBoxColumn();
            this.clTxtColCtrName = new ELDATRA.DC.INV.CL.Common.CLControls.CLDataGridViewTextBoxColumn();
            this.clTxtColCinvCode = new ELDATRA.DC.INV.CL.Common.CLControls.CLDataGridViewTextBoxColumn();
            this.clTxtColCinVName = new ELDATRA.DC.INV.CL.Common.CLControls.CLDataGridViewTextBoxColumn();
            this.clTxtColRcvUsr = new ELDATRA.DC.INV.CL.Common.CLControls.CLDataGridViewTextBoxColumn();
            this.clTxtColAmt = new ELDATRA.DC.INV.CL.Common.CLControls.CLDataGridViewTextBoxColumn();
            this.flag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tablpListHead = new System.Windows.Forms.TableLayoutPanel();
            this.clExTxtAmt = new ELDATRA.DC.INV.CL.Common.CLControls.CLEXTextBox();
            this.clExTxtRecBank = new ELDATRA.DC.INV.CL.Common.CLControls.CLEXTextBox();
            this.lblEnCodeTxt = new System.Windows.Forms.Label();
            this.lblEnCode = new System.Windows.Forms.Label();
            this.clExCbCur = new ELDATRA.DC.INV.CL.Common.CLControls.CLEXComboBox();
            this.lblAmtTxt = new System.Windows.Forms.Label();
            this.clExCbCtrName = new ELDATRA.DC.INV.CL.Common.CLControls.CLEXComboBox();
            this.lblEnNameTxt = new System.Windows.Forms.Label();
            this.lblPayBankTxt = new System.Windows.Forms.Label();
            this.lblEnName = new System.Windows.Forms.Label();
            this.lblCtrNameTxt = new System.Windows.Forms.Label();
            this.lblCurTxt = new System.Windows.Forms.Label();
            this.lblRecBankTxt = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.clExTxtPayBank = new ELDATRA.DC.INV.CL.Common.CLControls.CLEXTextBox();
            this.btnSelect = new System.Windows.Forms.Button();
            this.tablpListDown = new System.Windows.Forms.TableLayoutPanel();
            this.clExTxtOther = new ELDATRA.DC.INV.CL.Common.CLControls.CLEXTextBox();
            this.clExTxtFre = new ELDATRA.DC.INV.CL.Common.CLControls.CLEXTextBox();
            this.clExTxtCap = new ELDATRA.DC.INV.CL.Common.CLControls.CLEXTextBox();
            this.lblOtherTxt = new System.Windows.Forms.Label();
            this.lblFreTxt = new System.Windows.Forms.Label();
            this.lblBcAmtTxt = new System.Windows.Forms.Label();
            this.clExTxtBcAmt = new ELDATRA.DC.INV.CL.Common.CLControls.CLEXTextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblTypeShowTxt = new System.Windows.Forms.Label();
            this.lblCapTxt = new System.Windows.Forms.Label();
            this.grpMain.SuspendLayout();
            this.grpMeberList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.clDgvFDI035A)).BeginInit();
            this.tablpListHead.SuspendLayout();
            this.panel2.SuspendLayout();
            this.tablpListDown.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblSafeName
            // 
            this.lblSafeName.TabIndex = 0;
            // 
            // grpOther
            // 
            this.grpOther.Location = new System.Drawing.Point(5, 331);
            this.grpOther.TabIndex = 2;
            // 
            // grpMain
            // 
            this.grpMain.Controls.Add(this.tablpListDown);
            this.grpMain.Controls.Add(this.tablpListHead);
            this.grpMain.Size = new System.Drawing.Size(784, 221);
            this.grpMain.Text = "外方股东向中国投资者转让股份所得购付汇核准信息";
            // 
            // grpMeberList
            // 
            this.grpMeberList.AutoSize = true;
            this.grpMeberList.Controls.Add(this.clDgvFDI035A);
            this.grpMeberList.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpMeberList.Font = new System.Drawing.Font("宋体", (float)(9));
            this.grpMeberList.Location = new System.Drawing.Point(5, 226);
            this.grpMeberList.Name = "grpMeberList";
            this.grpMeberList.Padding = new System.Windows.Forms.Padding(12, 9, 12, 9);
            this.grpMeberList.Size = new System.Drawing.Size(784, 105);
            this.grpMeberList.TabIndex = 1;
            this.grpMeberList.TabStop = false;
            this.grpMeberList.Text = "其中各投资者购付汇信息";
            // 
            // clDgvFDI035A
            // 
            this.clDgvFDI035A.AllowUserToAddRows = false;
            this.clDgvFDI035A.AllowUserToDeleteRows = false;
            this.clDgvFDI035A.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", (float)(9));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.clDgvFDI035A.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.clDgvFDI035A.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.clDgvFDI035A.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.clTxtColFerno, this.clTxtColFINVCODE, this.clTxtColName, this.clTxtColCtrName, this.clTxtColCinvCode, this.clTxtColCinVName, this.clTxtColRcvUsr, this.clTxtColAmt, this.flag });
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", (float)(9));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.NullValue = "\"\"";
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.clDgvFDI035A.DefaultCellStyle = dataGridViewCellStyle3;
            this.clDgvFDI035A.Dock = System.Windows.Forms.DockStyle.Top;
            this.clDgvFDI035A.IsContainTripStripMenu = false;
            this.clDgvFDI035A.IsMutiHeaders = false;
            this.clDgvFDI035A.IsShowEditStatus = false;
            this.clDgvFDI035A.IsValiadtingAutomatic = true;
            this.clDgvFDI035A.Location = new System.Drawing.Point(12, 23);
            this.clDgvFDI035A.Name = "clDgvFDI035A";
            this.clDgvFDI035A.RowHeadersVisible = false;
            this.clDgvFDI035A.RowTemplate.Height = 23;
            this.clDgvFDI035A.Size = new System.Drawing.Size(760, 73);
            this.clDgvFDI035A.TabIndex = 0;
            this.clDgvFDI035A.UseReadOnlyBackColor = true;
            // 
            // clTxtColFerno
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.clTxtColFerno.DefaultCellStyle = dataGridViewCellStyle4;
            this.clTxtColFerno.HeaderText = "外汇登记次第";
            this.clTxtColFerno.IsFixInputLen = false;
            this.clTxtColFerno.MustBeEntered = false;
            this.clTxtColFerno.Name = "clTxtColFerno";
            this.clTxtColFerno.ReadOnly = true;
            this.clTxtColFerno.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clTxtColFerno.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clTxtColFerno.TextMode = ELDATRA.DC.INV.CL.Common.CLControls.InputMode.Digits;
            this.clTxtColFerno.Unsigned = false;
            this.clTxtColFerno.Width = 85;
            // 
            // clTxtColFINVCODE
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.clTxtColFINVCODE.DefaultCellStyle = dataGridViewCellStyle5;
            this.clTxtColFINVCODE.HeaderText = "投资者代码";
            this.clTxtColFINVCODE.IsFixInputLen = false;
            this.clTxtColFINVCODE.MustBeEntered = false;
            this.clTxtColFINVCODE.MustGreaterZero = true;
            this.clTxtColFINVCODE.Name = "clTxtColFINVCODE";
            this.clTxtColFINVCODE.ReadOnly = true;
            this.clTxtColFINVCODE.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clTxtColFINVCODE.TextMode = ELDATRA.DC.INV.CL.Common.CLControls.InputMode.CODE;
            this.clTxtColFINVCODE.Unsigned = false;
            this.clTxtColFINVCODE.Width = 80;
            // 
            // clTxtColName
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.clTxtColName.DefaultCellStyle = dataGridViewCellStyle6;
            this.clTxtColName.HeaderText = "投资者名称";
            this.clTxtColName.IsFixInputLen = false;
            this.clTxtColName.MustBeEntered = false;
            this.clTxtColName.MustGreaterZero = true;
            this.clTxtColName.Name = "clTxtColName";
            this.clTxtColName.ReadOnly = true;
            this.clTxtColName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clTxtColName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clTxtColName.TextMode = ELDATRA.DC.INV.CL.Common.CLControls.InputMode.None;
            this.clTxtColName.Unsigned = false;
            this.clTxtColName.Width = 200;
            // 
            // clTxtColCtrName
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.clTxtColCtrName.DefaultCellStyle = dataGridViewCellStyle7;
            this.clTxtColCtrName.HeaderText = "国别/地区";
            this.clTxtColCtrName.IsFixInputLen = false;
            this.clTxtColCtrName.MustBeEntered = false;
            this.clTxtColCtrName.MustGreaterZero = true;
            this.clTxtColCtrName.Name = "clTxtColCtrName";
            this.clTxtColCtrName.ReadOnly = true;
            this.clTxtColCtrName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clTxtColCtrName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clTxtColCtrName.TextMode = ELDATRA.DC.INV.CL.Common.CLControls.InputMode.None;
            this.clTxtColCtrName.Unsigned = false;
            // 
            // clTxtColCinvCode
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.clTxtColCinvCode.DefaultCellStyle = dataGridViewCellStyle8;
            this.clTxtColCinvCode.HeaderText = "受让方代码";
            this.clTxtColCinvCode.IsFixInputLen = false;
            this.clTxtColCinvCode.MustBeEntered = false;
            this.clTxtColCinvCode.MustGreaterZero = true;
            this.clTxtColCinvCode.Name = "clTxtColCinvCode";
            this.clTxtColCinvCode.ReadOnly = true;
            this.clTxtColCinvCode.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clTxtColCinvCode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clTxtColCinvCode.TextMode = ELDATRA.DC.INV.CL.Common.CLControls.InputMode.CODE;
            this.clTxtColCinvCode.Unsigned = false;
            this.clTxtColCinvCode.Width = 80;
            // 
            // clTxtColCinVName
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.clTxtColCinVName.DefaultCellStyle = dataGridViewCellStyle9;
            this.clTxtColCinVName.HeaderText = "受让方名称";
            this.clTxtColCinVName.IsFixInputLen = false;
            this.clTxtColCinVName.MustBeEntered = false;
            this.clTxtColCinVName.MustGreaterZero = true;
            this.clTxtColCinVName.Name = "clTxtColCinVName";
            this.clTxtColCinVName.ReadOnly = true;
            this.clTxtColCinVName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clTxtColCinVName.TextMode = ELDATRA.DC.INV.CL.Common.CLControls.InputMode.None;
            this.clTxtColCinVName.Unsigned = false;
            this.clTxtColCinVName.Width = 200;
            // 
            // clTxtColRcvUsr
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.clTxtColRcvUsr.DefaultCellStyle = dataGridViewCellStyle10;
            this.clTxtColRcvUsr.HeaderText = "收款人";
            this.clTxtColRcvUsr.IsFixInputLen = false;
            this.clTxtColRcvUsr.MaxInputLength = 150;
            this.clTxtColRcvUsr.MustBeEntered = true;
            this.clTxtColRcvUsr.MustGreaterZero = true;
            this.clTxtColRcvUsr.Name = "clTxtColRcvUsr";
            this.clTxtColRcvUsr.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clTxtColRcvUsr.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clTxtColRcvUsr.TextMode = ELDATRA.DC.INV.CL.Common.CLControls.InputMode.Normal;
            this.clTxtColRcvUsr.Unsigned = false;
            this.clTxtColRcvUsr.Width = 200;
            // 
            // clTxtColAmt
            // 
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "#,###,###,###,###,###,###,##0.00";
            this.clTxtColAmt.DefaultCellStyle = dataGridViewCellStyle11;
            this.clTxtColAmt.HeaderText = "购付汇金额";
            this.clTxtColAmt.IsFixInputLen = false;
            this.clTxtColAmt.MaxInputLength = 24;
            this.clTxtColAmt.MustBeEntered = true;
            this.clTxtColAmt.MustGreaterZero = true;
            this.clTxtColAmt.Name = "clTxtColAmt";
            this.clTxtColAmt.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clTxtColAmt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clTxtColAmt.TextMode = ELDATRA.DC.INV.CL.Common.CLControls.InputMode.Currency;
            this.clTxtColAmt.Unsigned = true;
            this.clTxtColAmt.Width = 120;
            // 
            // flag
            // 
            this.flag.HeaderText = "Column1";
            this.flag.Name = "flag";
            this.flag.Visible = false;
            // 
            // tablpListHead
            // 
            this.tablpListHead.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.tablpListHead.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Inset;
            this.tablpListHead.ColumnCount = 4;
            this.tablpListHead.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tablpListHead.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tablpListHead.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tablpListHead.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tablpListHead.Controls.Add(this.clExTxtAmt, 3, 3);
            this.tablpListHead.Controls.Add(this.clExTxtRecBank, 3, 2);
            this.tablpListHead.Controls.Add(this.lblEnCodeTxt, 0, 0);
            this.tablpListHead.Controls.Add(this.lblEnCode, 1, 0);
            this.tablpListHead.Controls.Add(this.clExCbCur, 1, 3);
            this.tablpListHead.Controls.Add(this.lblAmtTxt, 2, 3);
            this.tablpListHead.Controls.Add(this.clExCbCtrName, 1, 2);
            this.tablpListHead.Controls.Add(this.lblEnNameTxt, 2, 0);
            this.tablpListHead.Controls.Add(this.lblPayBankTxt, 0, 1);
            this.tablpListHead.Controls.Add(this.lblEnName, 3, 0);
            this.tablpListHead.Controls.Add(this.lblCtrNameTxt, 0, 2);
            this.tablpListHead.Controls.Add(this.lblCurTxt, 0, 3);
            this.tablpListHead.Controls.Add(this.lblRecBankTxt, 2, 2);
            this.tablpListHead.Controls.Add(this.panel2, 1, 1);
            this.tablpListHead.Font = new System.Drawing.Font("宋体", (float)(9), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tablpListHead.ForeColor = System.Drawing.Color.Black;
            this.tablpListHead.Location = new System.Drawing.Point(17, 22);
            this.tablpListHead.Name = "tablpListHead";
            this.tablpListHead.RowCount = 4;
            this.tablpListHead.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tablpListHead.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tablpListHead.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tablpListHead.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tablpListHead.Size = new System.Drawing.Size(750, 118);
            this.tablpListHead.TabIndex = 0;
            // 
            // clExTxtAmt
            // 
            this.clExTxtAmt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.clExTxtAmt.FieldsName = "购付汇金额";
            this.clExTxtAmt.Font = new System.Drawing.Font("宋体", (float)(9), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.clExTxtAmt.IsFixInputLen = false;
            this.clExTxtAmt.IsValidateOnLeaveFocus = false;
            this.clExTxtAmt.Location = new System.Drawing.Point(529, 92);
            this.clExTxtAmt.MaxLength = 25;
            this.clExTxtAmt.MustBeEntered = true;
            this.clExTxtAmt.MustGreaterZero = true;
            this.clExTxtAmt.Name = "clExTxtAmt";
            this.clExTxtAmt.PasswordChar = '\0';
            this.clExTxtAmt.ShowMark = true;
            this.clExTxtAmt.Size = new System.Drawing.Size(194, 21);
            this.clExTxtAmt.TabIndex = 13;
            this.clExTxtAmt.TextMode = ELDATRA.DC.INV.CL.Common.CLControls.InputMode.Currency;
            this.clExTxtAmt.Unsigned = true;
            // 
            // clExTxtRecBank
            // 
            this.clExTxtRecBank.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.clExTxtRecBank.FieldsName = "收汇银行";
            this.clExTxtRecBank.Font = new System.Drawing.Font("宋体", (float)(9), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.clExTxtRecBank.ForeColor = System.Drawing.Color.Black;
            this.clExTxtRecBank.IsFixInputLen = false;
            this.clExTxtRecBank.IsValidateOnLeaveFocus = false;
            this.clExTxtRecBank.Location = new System.Drawing.Point(529, 63);
            this.clExTxtRecBank.MaxLength = 128;
            this.clExTxtRecBank.MustBeEntered = true;
            this.clExTxtRecBank.MustGreaterZero = true;
            this.clExTxtRecBank.Name = "clExTxtRecBank";
            this.clExTxtRecBank.PasswordChar = '\0';
            this.clExTxtRecBank.ShowMark = true;
            this.clExTxtRecBank.Size = new System.Drawing.Size(216, 21);
            this.clExTxtRecBank.TabIndex = 9;
            this.clExTxtRecBank.TextMode = ELDATRA.DC.INV.CL.Common.CLControls.InputMode.Normal;
            this.clExTxtRecBank.Unsigned = false;
            // 
            // lblEnCodeTxt
            // 
            this.lblEnCodeTxt.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblEnCodeTxt.AutoSize = true;
            this.lblEnCodeTxt.Font = new System.Drawing.Font("宋体", (float)(9), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblEnCodeTxt.ForeColor = System.Drawing.Color.Black;
            this.lblEnCodeTxt.Location = new System.Drawing.Point(70, 9);
            this.lblEnCodeTxt.Name = "lblEnCodeTxt";
            this.lblEnCodeTxt.Size = new System.Drawing.Size(77, 12);
            this.lblEnCodeTxt.TabIndex = 0;
            this.lblEnCodeTxt.Text = "组织机构代码";
            this.lblEnCodeTxt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblEnCode
            // 
            this.lblEnCode.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblEnCode.AutoSize = true;
            this.lblEnCode.Font = new System.Drawing.Font("宋体", (float)(9), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblEnCode.ForeColor = System.Drawing.Color.Black;
            this.lblEnCode.Location = new System.Drawing.Point(155, 9);
            this.lblEnCode.Name = "lblEnCode";
            this.lblEnCode.Size = new System.Drawing.Size(41, 12);
            this.lblEnCode.TabIndex = 1;
            this.lblEnCode.Text = "label2";
            // 
            // clExCbCur
            // 
            this.clExCbCur.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.clExCbCur.DropDownHeight = 106;
            this.clExCbCur.DropDownWidth = 195;
            this.clExCbCur.FieldsName = "购付汇币种";
            this.clExCbCur.Font = new System.Drawing.Font("宋体", (float)(9), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.clExCbCur.ForeColor = System.Drawing.Color.Black;
            this.clExCbCur.IsAutoSelect = true;
            this.clExCbCur.Location = new System.Drawing.Point(154, 92);
            this.clExCbCur.Margin = new System.Windows.Forms.Padding(2, 3, 3, 3);
            this.clExCbCur.MustBeEntered = true;
            this.clExCbCur.Name = "clExCbCur";
            this.clExCbCur.SelectedItemText = "";
            this.clExCbCur.SelectedStringValue = null;
            this.clExCbCur.ShowMark = true;
            this.clExCbCur.Size = new System.Drawing.Size(217, 21);
            this.clExCbCur.TabIndex = 11;
            this.clExCbCur.TextMode = ELDATRA.DC.INV.CL.Common.CLControls.InputMode.CODE;
            // 
            // lblAmtTxt
            // 
            this.lblAmtTxt.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblAmtTxt.AutoSize = true;
            this.lblAmtTxt.Font = new System.Drawing.Font("宋体", (float)(9), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAmtTxt.ForeColor = System.Drawing.Color.Black;
            this.lblAmtTxt.Location = new System.Drawing.Point(456, 96);
            this.lblAmtTxt.Name = "lblAmtTxt";
            this.lblAmtTxt.Size = new System.Drawing.Size(65, 12);
            this.lblAmtTxt.TabIndex = 12;
            this.lblAmtTxt.Text = "购付汇金额";
            // 
            // clExCbCtrName
            // 
            this.clExCbCtrName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.clExCbCtrName.DropDownHeight = 106;
            this.clExCbCtrName.DropDownWidth = 195;
            this.clExCbCtrName.FieldsName = "汇入国家/地区";
            this.clExCbCtrName.Font = new System.Drawing.Font("宋体", (float)(9), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.clExCbCtrName.ForeColor = System.Drawing.Color.Black;
            this.clExCbCtrName.IsAutoSelect = true;
            this.clExCbCtrName.Location = new System.Drawing.Point(154, 63);
            this.clExCbCtrName.Margin = new System.Windows.Forms.Padding(2, 3, 3, 3);
            this.clExCbCtrName.MustBeEntered = true;
            this.clExCbCtrName.Name = "clExCbCtrName";
            this.clExCbCtrName.SelectedItemText = "";
            this.clExCbCtrName.SelectedStringValue = null;
            this.clExCbCtrName.ShowMark = true;
            this.clExCbCtrName.Size = new System.Drawing.Size(217, 21);
            this.clExCbCtrName.TabIndex = 7;
            this.clExCbCtrName.TextMode = ELDATRA.DC.INV.CL.Common.CLControls.InputMode.CODE;
            // 
            // lblEnNameTxt
            // 
            this.lblEnNameTxt.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblEnNameTxt.AutoSize = true;
            this.lblEnNameTxt.Font = new System.Drawing.Font("宋体", (float)(9), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblEnNameTxt.ForeColor = System.Drawing.Color.Black;
            this.lblEnNameTxt.Location = new System.Drawing.Point(468, 9);
            this.lblEnNameTxt.Name = "lblEnNameTxt";
            this.lblEnNameTxt.Size = new System.Drawing.Size(53, 12);
            this.lblEnNameTxt.TabIndex = 2;
            this.lblEnNameTxt.Text = "企业名称";
            // 
            // lblPayBankTxt
            // 
            this.lblPayBankTxt.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblPayBankTxt.AutoSize = true;
            this.lblPayBankTxt.Font = new System.Drawing.Font("宋体", (float)(9), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblPayBankTxt.ForeColor = System.Drawing.Color.Black;
            this.lblPayBankTxt.Location = new System.Drawing.Point(82, 38);
            this.lblPayBankTxt.Name = "lblPayBankTxt";
            this.lblPayBankTxt.Size = new System.Drawing.Size(65, 12);
            this.lblPayBankTxt.TabIndex = 4;
            this.lblPayBankTxt.Text = "购付汇银行";
            this.lblPayBankTxt.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblEnName
            // 
            this.lblEnName.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblEnName.AutoSize = true;
            this.lblEnName.Font = new System.Drawing.Font("宋体", (float)(9), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblEnName.ForeColor = System.Drawing.Color.Black;
            this.lblEnName.Location = new System.Drawing.Point(529, 9);
            this.lblEnName.Name = "lblEnName";
            this.lblEnName.Size = new System.Drawing.Size(65, 12);
            this.lblEnName.TabIndex = 3;
            this.lblEnName.Text = "测试机构91";
            // 
            // lblCtrNameTxt
            // 
            this.lblCtrNameTxt.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblCtrNameTxt.AutoSize = true;
            this.lblCtrNameTxt.Font = new System.Drawing.Font("宋体", (float)(9), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCtrNameTxt.ForeColor = System.Drawing.Color.Black;
            this.lblCtrNameTxt.Location = new System.Drawing.Point(64, 67);
            this.lblCtrNameTxt.Name = "lblCtrNameTxt";
            this.lblCtrNameTxt.Size = new System.Drawing.Size(83, 12);
            this.lblCtrNameTxt.TabIndex = 6;
            this.lblCtrNameTxt.Text = "汇入国家/地区";
            // 
            // lblCurTxt
            // 
            this.lblCurTxt.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblCurTxt.AutoSize = true;
            this.lblCurTxt.Font = new System.Drawing.Font("宋体", (float)(9), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCurTxt.ForeColor = System.Drawing.Color.Black;
            this.lblCurTxt.Location = new System.Drawing.Point(82, 96);
            this.lblCurTxt.Name = "lblCurTxt";
            this.lblCurTxt.Size = new System.Drawing.Size(65, 12);
            this.lblCurTxt.TabIndex = 10;
            this.lblCurTxt.Text = "购付汇币种";
            // 
            // lblRecBankTxt
            // 
            this.lblRecBankTxt.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblRecBankTxt.AutoSize = true;
            this.lblRecBankTxt.Font = new System.Drawing.Font("宋体", (float)(9), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRecBankTxt.ForeColor = System.Drawing.Color.Black;
            this.lblRecBankTxt.Location = new System.Drawing.Point(468, 67);
            this.lblRecBankTxt.Name = "lblRecBankTxt";
            this.lblRecBankTxt.Size = new System.Drawing.Size(53, 12);
            this.lblRecBankTxt.TabIndex = 8;
            this.lblRecBankTxt.Text = "收汇银行";
            // 
            // panel2
            // 
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.panel2.Controls.Add(this.clExTxtPayBank);
            this.panel2.Controls.Add(this.btnSelect);
            this.panel2.Location = new System.Drawing.Point(152, 31);
            this.panel2.Margin = new System.Windows.Forms.Padding(0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(222, 27);
            this.panel2.TabIndex = 5;
            // 
            // clExTxtPayBank
            // 
            this.clExTxtPayBank.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.clExTxtPayBank.FieldsName = "购付汇银行";
            this.clExTxtPayBank.Font = new System.Drawing.Font("宋体", (float)(9), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.clExTxtPayBank.ForeColor = System.Drawing.Color.Black;
            this.clExTxtPayBank.IsFixInputLen = false;
            this.clExTxtPayBank.IsValidateOnLeaveFocus = false;
            this.clExTxtPayBank.Location = new System.Drawing.Point(3, 3);
            this.clExTxtPayBank.MaxLength = 128;
            this.clExTxtPayBank.MustBeEntered = true;
            this.clExTxtPayBank.MustGreaterZero = true;
            this.clExTxtPayBank.Name = "clExTxtPayBank";
            this.clExTxtPayBank.PasswordChar = '\0';
            this.clExTxtPayBank.ReadOnly = true;
            this.clExTxtPayBank.ShowMark = true;
            this.clExTxtPayBank.Size = new System.Drawing.Size(176, 21);
            this.clExTxtPayBank.TabIndex = 0;
            this.clExTxtPayBank.TabStop = false;
            this.clExTxtPayBank.TextMode = ELDATRA.DC.INV.CL.Common.CLControls.InputMode.Normal;
            this.clExTxtPayBank.Unsigned = false;
            // 
            // btnSelect
            // 
            this.btnSelect.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.btnSelect.Font = new System.Drawing.Font("宋体", (float)(9), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSelect.ForeColor = System.Drawing.Color.Black;
            this.btnSelect.Location = new System.Drawing.Point(181, 1);
            this.btnSelect.Margin = new System.Windows.Forms.Padding(0);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Size = new System.Drawing.Size(41, 24);
            this.btnSelect.TabIndex = 1;
            this.btnSelect.Text = "选择";
            this.btnSelect.UseVisualStyleBackColor = true;
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // tablpListDown
            // 
            this.tablpListDown.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.tablpListDown.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Inset;
            this.tablpListDown.ColumnCount = 5;
            this.tablpListDown.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tablpListDown.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tablpListDown.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tablpListDown.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tablpListDown.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tablpListDown.Controls.Add(this.clExTxtOther, 4, 1);
            this.tablpListDown.Controls.Add(this.clExTxtFre, 3, 1);
            this.tablpListDown.Controls.Add(this.clExTxtCap, 2, 1);
            this.tablpListDown.Controls.Add(this.lblOtherTxt, 4, 0);
            this.tablpListDown.Controls.Add(this.lblFreTxt, 3, 0);
            this.tablpListDown.Controls.Add(this.lblBcAmtTxt, 1, 0);
            this.tablpListDown.Controls.Add(this.clExTxtBcAmt, 1, 1);
            this.tablpListDown.Controls.Add(this.panel1, 0, 0);
            this.tablpListDown.Controls.Add(this.lblCapTxt, 2, 0);
            this.tablpListDown.ForeColor = System.Drawing.Color.Black;
            this.tablpListDown.Location = new System.Drawing.Point(17, 141);
            this.tablpListDown.Margin = new System.Windows.Forms.Padding(0);
            this.tablpListDown.Name = "tablpListDown";
            this.tablpListDown.RowCount = 2;
            this.tablpListDown.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tablpListDown.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tablpListDown.Size = new System.Drawing.Size(750, 61);
            this.tablpListDown.TabIndex = 1;
            // 
            // clExTxtOther
            // 
            this.clExTxtOther.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.clExTxtOther.FieldsName = "其他项目金额付汇";
            this.clExTxtOther.Font = new System.Drawing.Font("宋体", (float)(9), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.clExTxtOther.IsFixInputLen = false;
            this.clExTxtOther.IsValidateOnLeaveFocus = false;
            this.clExTxtOther.Location = new System.Drawing.Point(601, 34);
            this.clExTxtOther.MaxLength = 25;
            this.clExTxtOther.MustBeEntered = false;
            this.clExTxtOther.Name = "clExTxtOther";
            this.clExTxtOther.PasswordChar = '\0';
            this.clExTxtOther.ShowMark = false;
            this.clExTxtOther.Size = new System.Drawing.Size(144, 21);
            this.clExTxtOther.TabIndex = 8;
            this.clExTxtOther.TextMode = ELDATRA.DC.INV.CL.Common.CLControls.InputMode.Currency;
            this.clExTxtOther.Unsigned = true;
            // 
            // clExTxtFre
            // 
            this.clExTxtFre.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.clExTxtFre.FieldsName = "经常项目账户付汇";
            this.clExTxtFre.Font = new System.Drawing.Font("宋体", (float)(9), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.clExTxtFre.IsFixInputLen = false;
            this.clExTxtFre.IsValidateOnLeaveFocus = false;
            this.clExTxtFre.Location = new System.Drawing.Point(452, 34);
            this.clExTxtFre.MaxLength = 25;
            this.clExTxtFre.MustBeEntered = false;
            this.clExTxtFre.Name = "clExTxtFre";
            this.clExTxtFre.PasswordChar = '\0';
            this.clExTxtFre.ShowMark = false;
            this.clExTxtFre.Size = new System.Drawing.Size(141, 21);
            this.clExTxtFre.TabIndex = 7;
            this.clExTxtFre.TextMode = ELDATRA.DC.INV.CL.Common.CLControls.InputMode.Currency;
            this.clExTxtFre.Unsigned = true;
            // 
            // clExTxtCap
            // 
            this.clExTxtCap.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.clExTxtCap.FieldsName = "资本项目帐户付汇";
            this.clExTxtCap.Font = new System.Drawing.Font("宋体", (float)(9), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.clExTxtCap.IsFixInputLen = false;
            this.clExTxtCap.IsValidateOnLeaveFocus = false;
            this.clExTxtCap.Location = new System.Drawing.Point(303, 34);
            this.clExTxtCap.MaxLength = 25;
            this.clExTxtCap.MustBeEntered = false;
            this.clExTxtCap.Name = "clExTxtCap";
            this.clExTxtCap.PasswordChar = '\0';
            this.clExTxtCap.ShowMark = false;
            this.clExTxtCap.Size = new System.Drawing.Size(141, 21);
            this.clExTxtCap.TabIndex = 6;
            this.clExTxtCap.TextMode = ELDATRA.DC.INV.CL.Common.CLControls.InputMode.Currency;
            this.clExTxtCap.Unsigned = true;
            // 
            // lblOtherTxt
            // 
            this.lblOtherTxt.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblOtherTxt.AutoSize = true;
            this.lblOtherTxt.Font = new System.Drawing.Font("宋体", (float)(9), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOtherTxt.ForeColor = System.Drawing.Color.Black;
            this.lblOtherTxt.Location = new System.Drawing.Point(622, 9);
            this.lblOtherTxt.Name = "lblOtherTxt";
            this.lblOtherTxt.Size = new System.Drawing.Size(101, 12);
            this.lblOtherTxt.TabIndex = 4;
            this.lblOtherTxt.Text = "其他项目金额付汇";
            // 
            // lblFreTxt
            // 
            this.lblFreTxt.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblFreTxt.AutoSize = true;
            this.lblFreTxt.Font = new System.Drawing.Font("宋体", (float)(9), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblFreTxt.ForeColor = System.Drawing.Color.Black;
            this.lblFreTxt.Location = new System.Drawing.Point(472, 9);
            this.lblFreTxt.Name = "lblFreTxt";
            this.lblFreTxt.Size = new System.Drawing.Size(101, 12);
            this.lblFreTxt.TabIndex = 3;
            this.lblFreTxt.Text = "经常项目账户付汇";
            // 
            // lblBcAmtTxt
            // 
            this.lblBcAmtTxt.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblBcAmtTxt.AutoSize = true;
            this.lblBcAmtTxt.Font = new System.Drawing.Font("宋体", (float)(9), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblBcAmtTxt.ForeColor = System.Drawing.Color.Black;
            this.lblBcAmtTxt.Location = new System.Drawing.Point(198, 9);
            this.lblBcAmtTxt.Name = "lblBcAmtTxt";
            this.lblBcAmtTxt.Size = new System.Drawing.Size(53, 12);
            this.lblBcAmtTxt.TabIndex = 1;
            this.lblBcAmtTxt.Text = "购汇金额";
            // 
            // clExTxtBcAmt
            // 
            this.clExTxtBcAmt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.clExTxtBcAmt.FieldsName = "购汇金额";
            this.clExTxtBcAmt.Font = new System.Drawing.Font("宋体", (float)(9), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.clExTxtBcAmt.IsFixInputLen = false;
            this.clExTxtBcAmt.IsValidateOnLeaveFocus = false;
            this.clExTxtBcAmt.Location = new System.Drawing.Point(154, 34);
            this.clExTxtBcAmt.MaxLength = 25;
            this.clExTxtBcAmt.MustBeEntered = false;
            this.clExTxtBcAmt.Name = "clExTxtBcAmt";
            this.clExTxtBcAmt.PasswordChar = '\0';
            this.clExTxtBcAmt.ShowMark = false;
            this.clExTxtBcAmt.Size = new System.Drawing.Size(141, 21);
            this.clExTxtBcAmt.TabIndex = 5;
            this.clExTxtBcAmt.TextMode = ELDATRA.DC.INV.CL.Common.CLControls.InputMode.Currency;
            this.clExTxtBcAmt.Unsigned = true;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lblTypeShowTxt);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(2, 2);
            this.panel1.Margin = new System.Windows.Forms.Padding(0);
            this.panel1.Name = "panel1";
            this.tablpListDown.SetRowSpan(this.panel1, 2);
            this.panel1.Size = new System.Drawing.Size(147, 57);
            this.panel1.TabIndex = 0;
            // 
            // lblTypeShowTxt
            // 
            this.lblTypeShowTxt.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblTypeShowTxt.AutoSize = true;
            this.lblTypeShowTxt.Font = new System.Drawing.Font("宋体", (float)(9), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTypeShowTxt.ForeColor = System.Drawing.Color.Black;
            this.lblTypeShowTxt.Location = new System.Drawing.Point(115, 23);
            this.lblTypeShowTxt.Name = "lblTypeShowTxt";
            this.lblTypeShowTxt.Size = new System.Drawing.Size(29, 12);
            this.lblTypeShowTxt.TabIndex = 0;
            this.lblTypeShowTxt.Text = "其中";
            // 
            // lblCapTxt
            // 
            this.lblCapTxt.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblCapTxt.AutoSize = true;
            this.lblCapTxt.Font = new System.Drawing.Font("宋体", (float)(9), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCapTxt.ForeColor = System.Drawing.Color.Black;
            this.lblCapTxt.Location = new System.Drawing.Point(323, 9);
            this.lblCapTxt.Name = "lblCapTxt";
            this.lblCapTxt.Size = new System.Drawing.Size(101, 12);
            this.lblCapTxt.TabIndex = 2;
            this.lblCapTxt.Text = "资本项目账户付汇";
            // 
            // FrmFcts_2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(794, 654);
            this.Controls.Add(this.grpMeberList);
            this.Name = "FrmFcts_2";
            this.Controls.SetChildIndex(this.grpMain, 0);
            this.Controls.SetChildIndex(this.grpMeberList, 0);
            this.Controls.SetChildIndex(this.grpOther, 0);
            this.grpMain.ResumeLayout(false);
            this.grpMeberList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.clDgvFDI035A)).EndInit();
            this.tablpListHead.ResumeLayout(false);
            this.tablpListHead.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.tablpListDown.ResumeLayout(false);
            this.tablpListDown.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

		#endregion
        private GroupBox grpMeberList;
        private CLDataGridView clDgvFDI035A;
        private TableLayoutPanel tablpListHead;
        private CLEXTextBox clExTxtAmt;
        private CLEXTextBox clExTxtRecBank;
        private Label lblEnCodeTxt;
        private Label lblEnCode;
        private CLEXComboBox clExCbCur;
        private Label lblAmtTxt;
        private CLEXComboBox clExCbCtrName;
        private Label lblEnNameTxt;
        private Label lblPayBankTxt;
        private Label lblEnName;
        private Label lblCtrNameTxt;
        private Label lblCurTxt;
        private Label lblRecBankTxt;
        private Panel panel2;
        private CLEXTextBox clExTxtPayBank;
        private Button btnSelect;
        private TableLayoutPanel tablpListDown;
        private CLEXTextBox clExTxtOther;
        private CLEXTextBox clExTxtFre;
        private CLEXTextBox clExTxtCap;
        private Label lblOtherTxt;
        private Label lblFreTxt;
        private Label lblBcAmtTxt;
        private CLEXTextBox clExTxtBcAmt;
        private CLDataGridViewTextBoxColumn clTxtColFerno;
        private CLDataGridViewTextBoxColumn clTxtColFINVCODE;
        private CLDataGridViewTextBoxColumn clTxtColName;
        private CLDataGridViewTextBoxColumn clTxtColCtrName;
        private CLDataGridViewTextBoxColumn clTxtColCinvCode;
        private CLDataGridViewTextBoxColumn clTxtColCinVName;
        private CLDataGridViewTextBoxColumn clTxtColRcvUsr;
        private CLDataGridViewTextBoxColumn clTxtColAmt;
        private DataGridViewTextBoxColumn flag;
        private Panel panel1;
        private Label lblTypeShowTxt;
        private Label lblCapTxt;
	}
}
