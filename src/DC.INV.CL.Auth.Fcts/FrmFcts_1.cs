/*
 * Shows the foreign-exchange registration records fetched for the user's organisation code in a
 * checkbox grid, and turns the checked rows into the Fdi035a list used for drill-down. OnLoad
 * fetches a FctsBean through HSNFctsProxy, merges its non-null lists into ENTITY (taken from
 * BusinessData), fills one grid row per Fdi013 in list order, and pre-checks rows already present
 * in FDI035ADS. OnDrillDown validates the selection, syncs FDI035ADS with the checked rows, then
 * marks FDI013DS entries by grid row index. Rows and Fdi035a entries are matched on the key FERNO,
 * FINVCODE and CINVCODE, and grid row i must stay aligned with FDI013DS[i].
 */
using System.Collections.Generic;
using System;
using System.Windows.Forms;

using ELDATRA.DC.INV.CL.BaseFrame;
using ELDATRA.DC.INV.CL.Common;
using ELDATRA.DC.INV.CL.Common.CLControls;
using ELDATRA.DC.INV.CL.Message;
using ELDATRA.DC.INV.CL.auth.Fcts.BEAN;
using ELDATRA.DC.INV.CL.auth.Fcts.HSN;
using com.dc.countryIn.auth.entity;
using com.dc.countryIn.fe.entity;

namespace ELDATRA.DC.INV.CL.auth.Fcts
{
/// <summary>
/// 画面ID：ABP0393 
/// 处 理：中国投资者转让所得汇回内资登记
/// </summary>
    public partial class FrmFcts_1 : BaseMdiForm
    {

        /// <summary>
        /// 提交用Entity
        /// </summary>
        private FctsBean entity;


        /// <summary>
        /// 提交用Entity属性
        /// </summary>
        public FctsBean ENTITY
        {
            set
            {
                entity = value;
            }
            get
            {
                return entity;
            }
        }

        /// <summary>
        /// 中国投资者转让所得汇回内资登记
        /// </summary>
        /// <param name="businessMain">BusinessMain</param>
        public FrmFcts_1(BaseMain businessMain)
            : base(businessMain, FctsConst.C_FRM_ID_1)
        {
            InitializeComponent();

            // Only the drill-down button is offered; OnDrillDown below handles it.
            ButtonEnum[] btnEnum = { ButtonEnum.DRILLDOWN };
            Buttons = btnEnum;
        }

        /// <summary>
        /// 下钻处理
        /// </summary>
        /// <returns>bool</returns>
        public override bool OnDrillDown()
        {
            // The two checks short-circuit, so with nothing checked only the "nothing selected"
            // message appears and the code check is skipped; returning false stops the drill-down.
            if (CheckSelFinvNameState(clDgvFDI35) && CheckSameSafeCode(clDgvFDI35))
            {
                copyFdi013DsToFdi035aDs();

                // Relies on grid row i having been built from FDI013DS[i] in
                // loadDataToDataGridView, in list order. Each entry gets FLAG "f" unless its row
                // is checked, in which case FLAG is the row index: with rows 0 and 2 checked the
                // flags become "0", "f", "2".
                for (int i = 0; i < clDgvFDI35.Rows.Count; i++)
                {
                    ENTITY.FDI013DS[i].FLAG = "f";

                    // Only the string "true", the column's TrueValue, counts as checked here; the
                    // bool false written at load never matches.
                    if (clDgvFDI35.Rows[i].Cells[0].Value != null && clDgvFDI35.Rows[i].Cells[0].Value.Equals("true"))
                    {
                        ENTITY.FDI013DS[i].FLAG = i.ToString();
                    }
                }

                return true;
            }

            return false;
        }

        /// <summary>
        /// 权限审核画面打开时的初期化处理
        /// </summary>
        /// <returns>bool</returns>
        public override bool OnLoad()
        {
            HSNFctsProxy fctsHSN = new HSNFctsProxy();

            FctsBean fctsBean = fctsHSN.GetFeListForAuth(SystemContext.GetUser().OrgCode);

            //清空之前画面中查出的数据，如无此语句可能会出现查询两次数据在结果分页面板上显示两次结果
            if (clDgvFDI35.RowCount > 0)
            {
                clDgvFDI35.Rows.Clear();
            }

            // LoadBuzz runs before the FLAG check, so ENTITY receives the fetched lists even when
            // the form then declines to open.
            LoadBuzz(fctsBean); 

            // 如果符合权限审核操作条件的单据不存在
            if (fctsBean.FLAG == "1")
            {
                // Returning false after the message leaves the grid empty, since its rows were
                // cleared above.
                MessageHelper.ShowMsg("BUZZAUTH0000");
                return false;
            }

            //查询数据
            loadDataToDataGridView(fctsBean);

            return true;
        }

        /// <summary>
        /// 页面数据控件赋值操作
        /// </summary>
        /// <param name="fctsBean">fctsBean</param>
        private void LoadBuzz(FctsBean fctsBean)
        {
            // ENTITY is rebound to BusinessData first; only lists the service actually returned
            // replace those on it, so a null list from the fetch keeps whatever ENTITY already
            // held.
            ENTITY = (FctsBean)BusinessData; // 页面数据对象赋值

            if (fctsBean.FDI013DS != null)
            {
                ENTITY.FDI013DS = fctsBean.FDI013DS;
            }

            if (fctsBean.FDI035DS != null)
            {
                ENTITY.FDI035DS = fctsBean.FDI035DS;
            }

            if (fctsBean.FDI035ADS != null)
            {
                ENTITY.FDI035ADS = fctsBean.FDI035ADS;
            }

        }         

        /// <summary>
        /// 查询数据显示到clDgvFDI35
        /// </summary>
        /// <param name="fctsBean">fctsBean</param>
        private void loadDataToDataGridView(FctsBean fctsBean)
        {
            // With no Fdi013 list the grid stays empty and the header labels keep their designer
            // placeholder text.
            if (fctsBean.FDI013DS == null)
            {
                return;
            }
            if (fctsBean.FDI013DS.Count < 0)
            {
                return;
            }

            lblEnCode.Text = SystemContext.GetUser().OrgCode;
            lblEnName.Text = SystemContext.GetUser().OrgName;

            // 绑定list
            foreach (Fdi013 fdi013 in fctsBean.FDI013DS)
            {
                // Rows.Add() returns the new row's index, which fetches the row just added. Cell
                // indexes follow the designer's column order; cells 13 to 15 fill hidden columns
                // that copyFdi013DsToFdi035aDs and CheckSameSafeCode read back.
                DataGridViewRow dataGridViewRow = clDgvFDI35.Rows[clDgvFDI35.Rows.Add()];

                // Starts unchecked as bool false; SelFinvState may then set the string "true".
                dataGridViewRow.Cells[0].Value = false;
                dataGridViewRow.Cells[1].Value = fdi013.ID.FERNO;
                dataGridViewRow.Cells[2].Value = fdi013.ID.FINVCODE;
                dataGridViewRow.Cells[3].Value = fdi013.FINVNAME;
                // The currency comes from SystemContext.GetFdi003 rather than the Fdi013 record,
                // so every row shows the same value.
                dataGridViewRow.Cells[4].Value = SystemContext.GetFdi003().REGCURNAME;
                dataGridViewRow.Cells[5].Value = fdi013.ID.INVCODE;
                dataGridViewRow.Cells[6].Value = fdi013.INVNAME;
                dataGridViewRow.Cells[7].Value = fdi013.SAFENAME;
                dataGridViewRow.Cells[8].Value = fdi013.TSAMT;
                dataGridViewRow.Cells[9].Value = fdi013.ACCREINVAMT;
                dataGridViewRow.Cells[10].Value = fdi013.ACCCOAMT;
                dataGridViewRow.Cells[11].Value = fdi013.HANDLEPLAN;
                dataGridViewRow.Cells[12].Value = fdi013.OPERDATE.ToShortDateString();
                dataGridViewRow.Cells[13].Value = fdi013.CTRCODE;
                dataGridViewRow.Cells[14].Value = fdi013.CTRNAME;
                dataGridViewRow.Cells[15].Value = fdi013.SAFECODE;
            }

            // Must run after all rows exist, because it walks the grid to pre-check rows already
            // held in FDI035ADS.
            SelFinvState();

            // Starts at 1 so column 0, the checkbox, stays editable.
            for (int i = 1; i < clDgvFDI35.ColumnCount; i++)
            {
                clDgvFDI35.SetColumnReadOnly(i, true);
            }

        }

        /// <summary>
        /// fdi013到fdi035a的数据存入
        /// </summary>       
        private void copyFdi013DsToFdi035aDs()
        {
            // A checked row adds an Fdi035a entry unless one with the same key exists, and an
            // unchecked row removes its match; afterwards entries whose key matches no grid row
            // are dropped, so FDI035ADS ends up tied to the rows now checked.
            ENTITY = (FctsBean)BusinessData;

            for (int i = 0; i < clDgvFDI35.Rows.Count; i++)
            {
                // Cells 1, 2 and 5 form the match key; ToString on cells 2 and 5 requires them to
                // hold values, as they do for rows filled at load.
                int ferno = Convert.ToInt32(clDgvFDI35.Rows[i].Cells[1].Value);
                string finvCode = clDgvFDI35.Rows[i].Cells[2].Value.ToString();
                string cinvcode = clDgvFDI35.Rows[i].Cells[5].Value.ToString();

                if (clDgvFDI35.Rows[i].Cells[0].Value != null && clDgvFDI35.Rows[i].Cells[0].Value.Equals("true"))
                {
                    if (!CheckFinvSelectState(ferno, finvCode, cinvcode, ENTITY.FDI035ADS))
                    {
                        com.dc.countryIn.auth.entity.Fdi035a fdi035a = new com.dc.countryIn.auth.entity.Fdi035a();

                        // FLAG records the grid row index of the source row, e.g. "3" for the
                        // fourth row.
                        fdi035a.FLAG = i.ToString();
                        // Keys and names come from the grid row and ENCODE/ENNAME from the
                        // logged-in user; sequence, receiver, currency and amounts start blank or
                        // zero.
                        fdi035a.ID.VFPNO = string.Empty;
                        fdi035a.ID.ENCODE = SystemContext.GetUser().OrgCode;
                        fdi035a.ENNAME = SystemContext.GetUser().OrgName;
                        fdi035a.ID.FINVCODE = finvCode;
                        fdi035a.FINVNAME = clDgvFDI35.Rows[i].Cells[3].Value.ToString();
                        fdi035a.CTRCODE = clDgvFDI35.Rows[i].Cells[13].Value.ToString();
                        fdi035a.CTRNAME = clDgvFDI35.Rows[i].Cells[14].Value.ToString();
                        fdi035a.ID.CINVCODE = cinvcode;
                        fdi035a.CINVNAME = clDgvFDI35.Rows[i].Cells[6].Value.ToString();
                        fdi035a.SAFECODE = clDgvFDI35.Rows[i].Cells[15].Value.ToString();
                        fdi035a.SAFENAME = clDgvFDI35.Rows[i].Cells[7].Value.ToString();
                        fdi035a.ID.FERNO = ferno;
                        fdi035a.SEQNO = 0;
                        fdi035a.RCVUSR = string.Empty;
                        fdi035a.CUR = string.Empty;
                        fdi035a.CURNAME = string.Empty;
                        fdi035a.AMT = 0;
                        fdi035a.AMTREG = 0;
                        fdi035a.AMTUSD = 0;

                        // The list is created on the first new entry, so a bean without one can
                        // still collect selections.
                        if (ENTITY.FDI035ADS == null)
                        {
                            ENTITY.FDI035ADS = new List<Fdi035a>();
                        }
                        ENTITY.FDI035ADS.Add(fdi035a);
                    }
                }
                else
                {
                    if (ENTITY.FDI035ADS != null)
                    {
                        RemoveFromFdi035a(ferno, finvCode, cinvcode);
                    }
                }

            }
            if (ENTITY.FDI035ADS != null)
            {
                removeFdi035aNotInFdi013();
            }
        }

        /// <summary>
        /// 核対选择的finvname和cinvcode和ferno是否已经包含在fdi035a
        /// </summary>
        /// <param name="ferno">record NO</param>
        /// <param name="finvcode">finvcode</param>
        /// <param name="cinvcode">cinvcode</param>
        /// <param name="fdi035aList">fdi035aList</param>
        /// <returns>bool</returns>
        private bool CheckFinvSelectState(int ferno, string finvcode, string cinvcode, List<Fdi035a> fdi035aList)
        {
            // A null list means nothing is registered yet, so every checked row counts as new.
            // Returns true on the first entry matching all three key parts: FINVCODE first, then
            // FERNO and CINVCODE.
            if (fdi035aList == null)
            {
                return false;
            }
            foreach (Fdi035a fdi35A in fdi035aList)
            {
                if (finvcode.Equals(fdi35A.ID.FINVCODE))
                {
                    if (ferno.Equals(fdi35A.ID.FERNO) && cinvcode.Equals(fdi35A.ID.CINVCODE))
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// 移除clDgvFDI35中的选中项从fdi035A的中
        /// </summary>
        /// <param name="ferno">record NO</param>
        /// <param name="finvcode">finvcode</param>
        /// <param name="cinvcode">cinvcode</param>
        private void RemoveFromFdi035a(int ferno, string finvcode, string cinvcode)
        {
            ENTITY = (FctsBean)BusinessData;

            // Removes only the first matching entry and stops; the add path checks
            // CheckFinvSelectState first, so it never adds a second entry for the same key.
            for (int i = 0; i < ENTITY.FDI035ADS.Count; i++)
            {
                if (finvcode.Equals(ENTITY.FDI035ADS[i].ID.FINVCODE))
                {
                    if (ferno.Equals(ENTITY.FDI035ADS[i].ID.FERNO) && cinvcode.Equals(ENTITY.FDI035ADS[i].ID.CINVCODE))
                    {
                        ENTITY.FDI035ADS.RemoveAt(i);
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// 核对fdi035a并显示选中项
        /// </summary>
        private void SelFinvState()
        {
            // Leaves every row untouched when no Fdi035a list exists; otherwise the first entry
            // matching a row's FINVCODE, FERNO and CINVCODE checks that row with the TrueValue
            // string "true".
            ENTITY = (FctsBean)BusinessData; 

            if (ENTITY.FDI035ADS != null)
            {
                for (int i = 0; i < clDgvFDI35.Rows.Count; i++)
                {
                    string localFinvCode = clDgvFDI35.Rows[i].Cells[2].Value.ToString();
                    int localFerno = Convert.ToInt32(clDgvFDI35.Rows[i].Cells[1].Value);
                    string localCinvcode = clDgvFDI35.Rows[i].Cells[5].Value.ToString();

                    foreach (Fdi035a fdi035a in ENTITY.FDI035ADS)
                    {
                        if (fdi035a.ID.FINVCODE.Equals(localFinvCode))
                        {
                            if (fdi035a.ID.FERNO.Equals(localFerno) && fdi035a.ID.CINVCODE.Equals(localCinvcode))
                            {
                                clDgvFDI35.Rows[i].Cells[0].Value = "true";
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 删除fdi035不存在于fdi013的行
        /// </summary>
        private void removeFdi035aNotInFdi013()
        {

            ENTITY = (FctsBean)BusinessData;

            // An index loop is used because entries are removed while iterating; i-- after
            // RemoveAt revisits the slot the next entry shifted into. Example: with [A, B, C] and
            // B unmatched, B is removed at i=1, i drops to 0, and the loop's i++ then checks C at
            // index 1.
            for (int i = 0; i < ENTITY.FDI035ADS.Count; i++)
            {
                Fdi035a fdi035a = ENTITY.FDI035ADS[i];

                bool isInclude = false;

                foreach (DataGridViewRow row in clDgvFDI35.Rows)
                {
                    if (fdi035a.ID.FINVCODE.Equals(row.Cells[2].Value.ToString()))
                    {
                        if (fdi035a.ID.FERNO.Equals(Convert.ToInt32(row.Cells[1].Value)) && fdi035a.ID.CINVCODE.Equals(row.Cells[5].Value.ToString()))
                        {
                            isInclude = true;
                            break;
                        }

                    }
                }
                if (!isInclude)
                {
                    ENTITY.FDI035ADS.RemoveAt(i);
                    i--;
                }
            }
        }
        /// <summary>
        /// 选中的finvName的信息
        /// </summary>
        /// <param name="clDgvFDI35">datagridView</param>
        /// <returns>bool ture or false</returns>
        private bool CheckSelFinvNameState(CLDataGridView clDgvFDI35)
        {
            // Convert.ToBoolean accepts both the bool false set at load and the "true"/"false"
            // strings set as the column's TrueValue and FalseValue. The first checked row ends the
            // scan; with none, BUZZCOMN0004 is shown and false returned.
            for (int i = 0; i < clDgvFDI35.Rows.Count; i++)
            {
                if (Convert.ToBoolean(clDgvFDI35.Rows[i].Cells[0].Value))
                {
                    return true;
                }
            }
            MessageHelper.ShowMsg("BUZZCOMN0004");
            return false;
        }

        /// <summary>
        /// 判断选中空项是否拍出相同的出让方代码
        /// </summary>
        /// <param name="clDgvFDI35">datagridView</param>
        /// <returns>bool ture or false</returns>
        private bool CheckSameSafeCode(CLDataGridView clDgvFDI35)
        {
            // Compares cell 15, the hidden column filled from Fdi013.SAFECODE, across all checked
            // rows.
            string firstSafeCode = string.Empty;
            int selCount = 0;

            for (int i = 0; i < clDgvFDI35.Rows.Count; i++)
            {
                if (Convert.ToBoolean(clDgvFDI35.Rows[i].Cells[0].Value))
                {
                    // The first checked row supplies the reference value and so always passes the
                    // comparison below. Example: checked rows with codes "A", "A", "B" fail on the
                    // third with message BUZZ04CM0008.
                    if (selCount.Equals(0))
                    {
                        firstSafeCode = clDgvFDI35.Rows[i].Cells[15].Value.ToString();

                    }

                    // The reference string is compared against the cell's object value, so a match
                    // also requires the cell to hold a string.
                    if (!firstSafeCode.Equals(clDgvFDI35.Rows[i].Cells[15].Value))
                    {
                        MessageHelper.ShowMsg("BUZZ04CM0008");
                        return false;
                    }

                    selCount++;

                }
            }
            // No checked rows also yields true; OnDrillDown calls CheckSelFinvNameState first, so
            // that case is already rejected there.
            return true;
        }
    }
}
