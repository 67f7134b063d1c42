/*
 * Edits the header record and the per-investor rows of the FctsBean held in BusinessData. OnLoad
 * clears the controls, then LoadDataBuzz copies FDI035DS into the header fields and adds one grid
 * row for each FDI035ADS entry. OnCheck checks the totals and each row's limit before a save or
 * submit. OnCommit calls GetDataBuzz(true) to write the screen back into the same bean objects and
 * sends it through HSNFctsProxy. The fields entity and bankCode are shared across these steps, and
 * grid row i must stay paired with FDI035ADS[i] because GetDataBuzz matches them by index.
 */
using System;
using System.Data;
using System.Windows.Forms;
using ELDATRA.DC.INV.CL.BaseFrame;
using ELDATRA.DC.INV.CL.Common;
using ELDATRA.DC.INV.CL.Common.BankInfoSel;
using ELDATRA.DC.INV.CL.Common.CLControls;
using ELDATRA.DC.INV.CL.AuthCommon;
using ELDATRA.DC.INV.CL.auth.Fcts.BEAN;
using ELDATRA.DC.INV.CL.auth.Fcts.HSN;
using ELDATRA.DC.INV.Log;

namespace ELDATRA.DC.INV.CL.auth.Fcts
{
    public partial class FrmFcts_2 : FrmAuthBase
    {
        /// <summary>
        /// Code of the paying bank. LoadDataBuzz sets it when the header's HSAFECODE matches the
        /// first entry's SAFECODE, and btnSelect_Click sets it on a confirmed selection.
        /// GetDataBuzz writes it to BANKCODE, so it stays null if neither has happened.
        /// </summary>
        private string bankCode;
        /// <summary>
        /// Reassigned from BusinessData in OnCheck, LoadDataBuzz and GetDataBuzz, so it always
        /// points at the bean currently bound to the form.
        /// </summary>
        private FctsBean entity;
        public FctsBean ENTITY
        {
            get { return entity; }
            set { entity = value; }
        }

        /// <summary>
        /// The base receives an empty button array. The Save and Submit buttons are assigned only
        /// after InitializeComponent has built the controls.
        /// </summary>
        public FrmFcts_2(BaseMain businessMain)
            : base(businessMain, FctsConst.C_FRM_ID_2, new ButtonEnum[0])
        {
            InitializeComponent();
            this.Buttons = new ButtonEnum[] { ButtonEnum.Save, ButtonEnum.Submit };
        }

        /// <summary>
        /// Clears the grid so a repeated load does not append duplicate rows. The combo item lists
        /// are loaded here so that LoadDataBuzz can preselect codes in them afterwards.
        /// </summary>
        public void initialize()
        {
            lblEnCode.Text = SystemContext.GetUser().OrgCode;
            lblEnName.Text = SystemContext.GetUser().OrgName;
            clExCbCtrName.SetItems("COUNTRY");
            clExCbCur.SetItems("CURRENCY");
            clDgvFDI035A.Rows.Clear();
        }
        /// <summary>
        /// 画面初期化
        /// </summary>
        public override bool OnLoad()
        {
            //初期化
            initialize();
            //对应电文（集成系统→业务系统）画面表示用数据的取得
            LoadDataBuzz();
            return true;
        }

        /// <summary>
        /// 返回
        /// </summary>
        public override bool OnDrillUp()
        {
            // Copies the screen back into the bean without the submission defaults that
            // GetDataBuzz applies when isCommit is true.
            GetDataBuzz(false);
            return true;
        }

        //保存或提交前的check
        public override bool OnCheck()
        {
            try
            {
                Logger.InfoMethodStart(this.GetType(), System.Reflection.MethodBase.GetCurrentMethod().Name);
                bool amtSumMatches = AuthCommonMain.AmtSum(Convert.ToDouble(clExTxtAmt.Text),
                    GetAmtEvery(),GetAmtFinvs());
                if (amtSumMatches)
                {
                    this.entity = (FctsBean)this.BusinessData;
                    CommonHSNProxy CHP = new CommonHSNProxy();
                    // These two tolerances, a percentage and a fixed amount, widen each row's
                    // allowed maximum below.
                    double errorPercent = Convert.ToDouble(SystemContext.GetCurErrorPercent());
                    double errorMoney = Convert.ToDouble(SystemContext.GetCurErrorMoney());
                    // Each row amount is multiplied by this ratio for the selected currency and
                    // rounded to 2 decimals before it is compared with the fields named USD.
                    double ratio = CHP.getRatio(clExCbCur.SelectedStringValue);
                    if (this.clDgvFDI035A.Rows.Count == 0)
                    {
                        // An empty grid fails the check even when the sums matched.
                        Message.MessageHelper.ShowMsg("BUZZ04CM0006");
                        Logger.InfoMethodEnd(this.GetType(), System.Reflection.MethodBase.GetCurrentMethod().Name);
                        return false;
                    }
                    for (int i = 0; i < this.clDgvFDI035A.Rows.Count; i++)
                    {
                        // Column 7 holds the row amount, column 1 the investor code and column 8
                        // the hidden flag. A row is compared with every Fdi013 entry whose code
                        // and flag both match.
                        double amt = NumberUtils.Multiply(Convert.ToDouble(clDgvFDI035A.Rows[i].Cells[7].Value), ratio, 2);
                        foreach (com.dc.countryIn.fe.entity.Fdi013 fdi in this.entity.FDI013DS)
                        {
                            if (fdi.ID.FINVCODE.Equals(clDgvFDI035A.Rows[i].Cells[1].Value.ToString()) && fdi.FLAG.Equals(clDgvFDI035A.Rows[i].Cells[8].Value))
                            {
                                // The limit is the smaller of (TSAMTUSD×(1+percent) − ACCCOAMTUSD
                                // − ACCREINVAMTUSD) and (TSAMTUSD − ACCCOAMTUSD − ACCREINVAMTUSD +
                                // money). With 1000, 0.05, 200, 100 and 10 these give 750 and 710,
                                // so a converted amount of 720 exceeds the limit of 710.
                                double max1 = NumberUtils.Multiply(fdi.TSAMTUSD, (1 + errorPercent), 2);
                                max1 = NumberUtils.Subtract(max1, fdi.ACCCOAMTUSD, 2);
                                max1 = NumberUtils.Subtract(max1, fdi.ACCREINVAMTUSD, 2);
                                double max2 = NumberUtils.Subtract(fdi.TSAMTUSD, fdi.ACCCOAMTUSD, 2);
                                max2 = NumberUtils.Subtract(max2, fdi.ACCREINVAMTUSD, 2);
                                max2 = NumberUtils.Add(max2, errorMoney, 2);
                                double max = max1 < max2 ? max1 : max2;
                                if (amt > max)
                                {
                                    // The message shows the investor name (cell 2), the transferee
                                    // name (cell 5) and the registration sequence (cell 0). OK
                                    // accepts the excess and checking continues; any other answer
                                    // stops with focus on the total.
                                    if (Message.MessageHelper.ShowMsg("BUZZ04CM0004", this.clDgvFDI035A.Rows[i].Cells[2].Value.ToString(), this.clDgvFDI035A.Rows[i].Cells[5].Value.ToString(), this.clDgvFDI035A.Rows[i].Cells[0].Value.ToString()) != DialogResult.OK)
                                    {
                                        this.clExTxtAmt.Focus();
                                        return false;
                                    }
                                }
                            }
                        }
                    }
                    // Reached after all rows are checked, including rows whose excess the user
                    // accepted.
                    return true;

                }
                else
                {
                    clExTxtAmt.Focus();
                    return false;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        //集成提交
        public override bool OnCommit()
        {
            try
            {
                // GetDataBuzz must run before the save so that the bean carries the screen values
                // and the submission defaults. ErrorException is shown to the user and returns
                // false; other exceptions propagate.
                GetDataBuzz(true);
                HSNFctsProxy proxy = new HSNFctsProxy();
                proxy.FctsSave(ENTITY);
            }
            catch (com.dc.commons.exception.ErrorException ee)
            {
                Message.MessageHelper.ShowMsg(ee);
                return false;
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return true;
        }

        /// <summary>
        /// 获取各投资者金额
        /// </summary>
        private double[] GetAmtFinvs()
        {
            // One entry per grid row, in row order. An empty grid yields an empty array.
            int rowCount = this.clDgvFDI035A.Rows.Count;
            double[] amts = new double[rowCount];
            for (int i = 0; i < this.clDgvFDI035A.Rows.Count; i++)
            {
                amts[i] = Convert.ToDouble(this.clDgvFDI035A.Rows[i].Cells[7].Value);
            }
            return amts;
        }
        /// <summary>
        /// 获取金额
        /// </summary>
        private double[] GetAmtEvery()
        {
            // The order is fixed at purchase, capital account, current account, other. OnCheck
            // passes this array to AmtSum.
            double[] amts = new double[4];
            amts[0] = Convert.ToDouble(this.clExTxtBcAmt.Text);
            amts[1] = Convert.ToDouble(this.clExTxtCap.Text);
            amts[2] = Convert.ToDouble(this.clExTxtFre.Text);
            amts[3] = Convert.ToDouble(this.clExTxtOther.Text);
            return amts;
        }

        #region---Private Function---
        //集成前数据获取（业务系统→集成系统）
        private void LoadDataBuzz()
        {
            // The paying bank is prefilled only when the header's HSAFECODE equals the first
            // entry's SAFECODE. Otherwise the user picks it with btnSelect.
            this.entity = (FctsBean)this.BusinessData;
            com.dc.countryIn.auth.entity.Fdi035 fdi035 = this.entity.FDI035DS;
            if (this.entity.FDI035DS.HSAFECODE != null)
            {
                if (this.entity.FDI035DS.HSAFECODE.Equals(this.entity.FDI035ADS[0].SAFECODE))
                {
                    //业务银行
                    this.bankCode = fdi035.BANKCODE;
                    this.clExTxtPayBank.Text = fdi035.BANKNAME;
                }
            }
            // An empty currency code defaults the combo to USD.
            if (!string.IsNullOrEmpty(fdi035.CUR))
            {
                this.clExCbCur.SelectedStringValue = fdi035.CUR;
            }
            else
            {
                this.clExCbCur.SelectedStringValue = "USD";
            }
            this.clExTxtAmt.Text = fdi035.AMT.ToString();
            this.clExTxtBcAmt.Text = fdi035.BCAMT.ToString();
            this.clExTxtCap.Text = fdi035.CAPACCAMT.ToString();
            this.clExTxtFre.Text = fdi035.FREACCAMT.ToString();
            this.clExTxtOther.Text = fdi035.OTHERAMT.ToString();
            if (!string.IsNullOrEmpty(fdi035.CTRCODE))
            {
                this.clExCbCtrName.SelectedStringValue = fdi035.CTRCODE;
            }
            this.clExTxtRecBank.Text = fdi035.RCVBANKNAME;
            // Null contact or phone values fall back to the values from SystemContext. An empty
            // string is kept as it is.
            if (fdi035.CONTACT != null)
            {
                this.clExTxtContact.Text = fdi035.CONTACT;
            }
            else
            {
                this.clExTxtContact.Text = SystemContext.GetContact();
            }
            if (fdi035.TEL != null)
            {
                this.clExTxtTel.Text = fdi035.TEL;
            }
            else
            {
                this.clExTxtTel.Text = SystemContext.GetTel();
            }
            this.lblSafeName.Text = this.entity.FDI035ADS[0].SAFENAME;
            this.clExTxtRemark.Text = fdi035.REMARK;

            DataGridViewRow row;
            // Cell order follows the designer's column order. Column 8 is the hidden flag column
            // that OnCheck matches against Fdi013.FLAG.
            foreach (com.dc.countryIn.auth.entity.Fdi035a fdi035a in this.entity.FDI035ADS)
            {
                row = clDgvFDI035A.Rows[this.clDgvFDI035A.Rows.Add()];
                row.Cells[0].Value = fdi035a.ID.FERNO;
                row.Cells[1].Value = fdi035a.ID.FINVCODE;
                row.Cells[2].Value = fdi035a.FINVNAME;
                row.Cells[3].Value = fdi035a.CTRNAME;
                row.Cells[4].Value = fdi035a.ID.CINVCODE;
                row.Cells[5].Value = fdi035a.CINVNAME;
                row.Cells[6].Value = fdi035a.RCVUSR;
                row.Cells[7].Value = fdi035a.AMT;
                row.Cells[8].Value = fdi035a.FLAG;
            }
            // Columns 0 to 5 are locked, which leaves receiver (6) and amount (7) as the only
            // editable cells.
            this.clDgvFDI035A.SetColumnReadOnly(0, true);
            this.clDgvFDI035A.SetColumnReadOnly(1, true);
            this.clDgvFDI035A.SetColumnReadOnly(2, true);
            this.clDgvFDI035A.SetColumnReadOnly(3, true);
            this.clDgvFDI035A.SetColumnReadOnly(4, true);
            this.clDgvFDI035A.SetColumnReadOnly(5, true);
            adjust_dgv(clDgvFDI035A);
        }
        //集成返回数据获取
        private void GetDataBuzz(bool isCommit)
        {
            // With isCommit true, fixed submission values are applied first: the type code, status
            // flags of "1", zeroed amount fields named USD, and VALIDTO at DateTime.MaxValue. Both
            // paths then copy the header controls.
            this.entity = (FctsBean)this.BusinessData;
            com.dc.countryIn.auth.entity.Fdi035 fdi035 = this.entity.FDI035DS;
            if (isCommit)
            {
                if (string.IsNullOrEmpty(fdi035.VPFNO))
                {
                    fdi035.VPFNO = string.Empty;
                }
                fdi035.VALIDTO = DateTime.MaxValue;
                fdi035.ENCODE = SystemContext.GetUser().OrgCode;
                fdi035.ENNAME = SystemContext.GetUser().OrgName;
                fdi035.SAFECODE = SystemContext.GetUser().SafeCode;
                fdi035.SAFENAME = SystemContext.GetUser().SafeName;
                fdi035.BTYPE = "05";
                fdi035.AMTREG = 0;
                fdi035.AMTUSD = 0;
                fdi035.CAPACCAMTUSD = 0;
                fdi035.FREACCAMTUSD = 0;
                fdi035.FREACCAMTUSD = 0;
                fdi035.BCAMTUSD = 0;
                fdi035.CAPSOURCE = CommonType.GetTypeText("authcapsource", "6");
                fdi035.USAGE = CommonType.GetTypeText("authusage", "6");
                fdi035.FCTSNUM = 0;
                fdi035.FCTSAMTREG = 0;
                fdi035.FCTSAMTUSD = 0;
                fdi035.SAFESTS = string.Empty;
                fdi035.BANKSTS = "1";
                fdi035.BANKPRTSTS = "1";
                fdi035.AUDITSTS = "1";
                fdi035.OPERCODE = string.Empty;
                fdi035.OPERATOR = string.Empty;
                fdi035.ENOPERCODE = SystemContext.GetUser().UserId;
                fdi035.ENOPERATOR = SystemContext.GetUser().UserName;
                fdi035.ENTYPE = "1";
                fdi035.EXTAMT0 = 0;
                fdi035.EXTAMT1 = 0;
            }
            //外管局代码
            fdi035.HSAFECODE = this.entity.FDI035ADS[0].SAFECODE;
            fdi035.HSAFENAME = this.entity.FDI035ADS[0].SAFENAME;
            //业务银行
            fdi035.BANKCODE = this.bankCode;
            fdi035.BANKNAME = this.clExTxtPayBank.Text;
            //收汇银行
            fdi035.RCVBANKNAME = this.clExTxtRecBank.Text;
            //汇入国家/地区
            fdi035.CTRCODE = this.clExCbCtrName.SelectedStringValue;
            // The stored country name is looked up from the selected code rather than taken from
            // the combo's display text.
            fdi035.CTRNAME = CommonType.GetTypeText("COUNTRY", fdi035.CTRCODE);
            //购付汇币种
            fdi035.CUR = this.clExCbCur.SelectedStringValue;
            fdi035.AMT = Convert.ToDouble(this.clExTxtAmt.Text);
            fdi035.CAPACCAMT = Convert.ToDouble(this.clExTxtCap.Text);
            fdi035.FREACCAMT = Convert.ToDouble(this.clExTxtFre.Text);
            fdi035.OTHERAMT = Convert.ToDouble(this.clExTxtOther.Text);
            fdi035.BCAMT = Convert.ToDouble(this.clExTxtBcAmt.Text);
            //联系人
            fdi035.CONTACT = this.clExTxtContact.Text;
            fdi035.TEL = this.clExTxtTel.Text;
            fdi035.REMARK = this.clExTxtRemark.Text;
            // Writes row i into FDI035ADS[i] by position, so the grid must keep the same row count
            // and order as the list.
            for (int i = 0; i < this.clDgvFDI035A.Rows.Count; i++)
            {
                //币种编码
                com.dc.countryIn.auth.entity.Fdi035a fdi035a = this.entity.FDI035ADS[i];
                fdi035a.CUR = this.clExCbCur.SelectedStringValue;
                fdi035a.CURNAME = CommonType.GetTypeText("CURRENCY", fdi035a.CUR);
                fdi035a.RCVUSR = this.clDgvFDI035A.Rows[i].Cells[6].Value.ToString();
                // The amount cell is unformatted according to the column's TextMode before
                // parsing, because the display format inserts thousands separators.
                fdi035a.AMT = Convert.ToDouble(CLFormat.UnformattedToTextMode(this.clTxtColAmt.TextMode, this.clDgvFDI035A.Rows[i].Cells[7].Value.ToString()));
            }
        }

        //银行信息选择
        private void btnSelect_Click(object sender, EventArgs e)
        {
            // The bank dialog is scoped to the first entry's SAFECODE. Cancelling leaves the name
            // and bankCode unchanged.
            try
            {
                BankInfoSelMain main = new BankInfoSelMain();
                if (main.Select(this.entity.FDI035ADS[0].SAFECODE) == DialogResult.OK)
                {
                    this.clExTxtPayBank.Text = main.BankSelBean.NAME;
                    this.bankCode = main.BankSelBean.BKCODE;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        //调整dgv大小
        private void adjust_dgv(object sender)
        {
            // Sizes the grid to fit its rows so it needs no scrollbar. The height is the header
            // height plus every row height plus 17; a 25-pixel header with three 23-pixel rows
            // gives 25+69+17=111.
            CLDataGridView dgv = (CLDataGridView)sender;
            int height = dgv.ColumnHeadersHeight;
            for (int i = 0; i < dgv.Rows.Count; i++)
            {
                height += dgv.Rows[i].Height;
            }
            dgv.Height = height + 17;
        }
    }
}
