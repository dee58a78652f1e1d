/*
 * Lets staff swap the cars on an existing rental and save the change. Load binds the rental list
 * to com_ConCode and locks the replacement controls. The find button reads the chosen rental into
 * fields and fills GridCarList with its current cars. Ticking check_Change unlocks the controls
 * and empties the grid. Cars are then added through the picker dialog and removed by the selected
 * row, while unticking reloads the original cars. Saving gathers the grid's car ids, the typed
 * mileages, the change date, the reason, the damage note, the remarks and the extras into a
 * cRentEditManager and hands them to cAdd_Save_EditCar together with oldCarID and zID.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace WeldeNix
{
    public partial class frmRentEdit : Form
    {
        /// <summary>
        /// Static, so one value is shared by every instance of this form and stays set after it
        /// closes. Load sets it to true, and GridCarList_CellValidating checks input only while it
        /// is true.
        /// </summary>
        public static bool bIsUseChecked = false;     // 判断单元格编辑值是否合法
        /// <summary>
        /// Filled from the rental row by the find and reset buttons. cCarID is the key passed to
        /// getUseCar when the grid is rebuilt, and to getAllCar after each picker dialog closes.
        /// </summary>
        public static int cCliID = 0;
        public static string cCarID = "";
        public static string allcCarID = "";
        public static string driver = "";
        /// <summary>
        /// Rental start date with the time part dropped. It is only handed to the manager on save.
        /// </summary>
        public DateTime oldDate;

        /// <summary>
        /// Replaced after every picker dialog. Only its first row is ever copied into the grid.
        /// </summary>
        public DataTable addTable = null;    // 附加车辆保存临时表
        public DataTable tempTable = null;   // 附加车辆保存临时表

        /// <summary>
        /// -2 means no data row has been clicked since the form opened. GridCarList_CellClick sets
        /// it, and the delete button reads it. A delete does not reset it.
        /// </summary>
        public int iSelectRow = -2;    // 当前选中行的索引
        /// <summary>
        /// ID of the loaded rental. It stays 0 until a find returns a row, so reset does nothing
        /// before then. Save passes it on.
        /// </summary>
        public int zID = 0;

        /// <summary>
        /// Captured only by the find button. Save compares the grid's joined ids against oldCarID,
        /// and unticking check_Change reloads the grid from it.
        /// </summary>
        public string oldCarID = "";
        public string oldCarCode = "";

        #region 分组获取
        public DataTable dtGroupTable = null;      // 用于车辆选择的临时表
        public int GroupID = 0;     // 车辆分组ID
        #endregion

        // 构造函数
        public frmRentEdit()
        {
            InitializeComponent();
        }

        // 查询出指定租赁信息
        private void btn_Find_Click(object sender, EventArgs e)
        {
            #region  查询出租赁信息
            // With no rental shown in the list, nothing is loaded and no earlier state changes.
            if (com_ConCode.Text.Trim() == "")
            {
                return;
            }
            // SelectedValue is the ID column because Load sets ValueMember to "ID".
            int iZuID = Convert.ToInt32(com_ConCode.SelectedValue.ToString());
            if (iZuID == 0)
            {
                gFormOption.userMessageBox("请选择客户名称!", "INFO");
                return;
            }
            DataTable dtInfo = cRentEditManager.getZuInfo(iZuID);     // 查询租赁车辆信息
            // When no row comes back, only check_Change is disabled. Fields and the grid from the
            // previous lookup stay as they were.
            if (dtInfo.Rows.Count > 0)
            {
                #region 租赁信息
                check_Change.Enabled = true;

                cCliID = Convert.ToInt32(dtInfo.Rows[0]["客户编号"]);
                cCarID = Convert.ToString(dtInfo.Rows[0]["车辆编号"]);
                oldCarID = Convert.ToString(dtInfo.Rows[0]["车辆编号"]);
                oldCarCode = Convert.ToString(dtInfo.Rows[0]["车牌号"]);
                // Round-tripping through the short date string keeps just the day. For example, a
                // start at 14:30 becomes midnight of the same date.
                oldDate = Convert.ToDateTime(Convert.ToDateTime(dtInfo.Rows[0]["租车时间"]).ToShortDateString());
                zID = Convert.ToInt32(dtInfo.Rows[0]["ID"]);

                // Any value other than exactly "单车租赁" selects multi-car rental.
                if (Convert.ToString(dtInfo.Rows[0]["租赁类型"]) == "单车租赁")
                    rdoDcZulin.Checked = true;
                else
                    rdoDuoCheZuLin.Checked = true;

                txt_state.Text = Convert.ToString(dtInfo.Rows[0]["状态"]);

                txt_oldCarBreak.Text = dtInfo.Rows[0]["车损状况"].ToString();
                txt_oldAddInfo.Text = dtInfo.Rows[0]["附带信息"].ToString();
                #endregion

                #region 车辆信息
                DataTable dtCar = cCarRentManager.getUseCar(cCarID);    // 保存当前出租车辆
                #region 保存
                // The count is taken first because Rows.Count drops with each RemoveAt(0).
                // Removing index 0 gCount times empties the grid.
                int gCount = GridCarList.Rows.Count;
                for (int k = 0; k < gCount; k++)
                {
                    if (GridCarList.Rows.Count > 0)
                        GridCarList.Rows.RemoveAt(0);
                }
                #endregion

                int index;
                if (dtCar.Rows.Count > 0)
                {
                    for (int i = 0; i < dtCar.Rows.Count; i++)
                    {
                        GridCarList.Rows.Add();
                        index = GridCarList.Rows.Count - 1;
                        GridCarList.Rows[index].Cells["车牌号"].Value = Convert.ToString(dtCar.Rows[i]["车牌号"]);
                        GridCarList.Rows[index].Cells["类型"].Value = Convert.ToString(dtCar.Rows[i]["车型"]);
                        GridCarList.Rows[index].Cells["名称"].Value = Convert.ToString(dtCar.Rows[i]["车名"]);
                        GridCarList.Rows[index].Cells["当前里程"].Value = Convert.ToString(dtCar.Rows[i]["里程"]);
                        GridCarList.Rows[index].Cells["日限里程"].Value = Convert.ToString(dtCar.Rows[i]["日限里程"]);
                        // Unlocks the mileage cell of this row. This lets staff type a new
                        // mileage, which CellValidating then checks.
                        GridCarList.Rows[index].Cells["当前里程"].ReadOnly = false;
                        // The hidden column holds the car id as an int. The duplicate check and
                        // save both read it.
                        GridCarList.Rows[index].Cells["车辆编号"].Value = Convert.ToInt32(dtCar.Rows[i]["车辆编号"]);
                    }
                }
                #endregion
            }
            else
                check_Change.Enabled = false;
            #endregion
        }

        // 载入指定合同列表
        private void frmRentEdit_Load(object sender, EventArgs e)
        {
            // The list shows 合同号 and yields ID as its value.
            DataTable dt = cRentEditManager.getOrdCode();
            com_ConCode.DataSource = dt;
            com_ConCode.DisplayMember = "合同号";
            com_ConCode.ValueMember = "ID";

            // The replacement controls and the extras group stay disabled until check_Change is
            // ticked after a successful find.
            txtCarCode.Enabled = false;
            btn_CarFind.Enabled = false;
            btn_CarOk.Enabled = false;
            btn_CarClear.Enabled = false;
            label14.Enabled = false;

            label21.Enabled = false;
            date_Change.Enabled = false;
            label22.Enabled = false;
            txt_Reson.Enabled = false;

            groupI.Enabled = false;
            bIsUseChecked = true;

            #region 操作员
            // userTableList needs at least one row here. Its first userName becomes the operator
            // saved with the change.
            txt_Dealer.Text = cCheckLogin.userTableList.Rows[0]["userName"].ToString();
            #endregion
        }

        // 查找车辆
        private void btn_CarFind_Click(object sender, EventArgs e)
        {
            string sCarCode = txtCarCode.Text.Trim();
            if (sCarCode == "")
            {
                gFormOption.userMessageBox("请输入查询信息!", "INFO");
                return;
            }

            // The search text goes to the dialog through its field before the dialog opens
            // modally. The car table is fetched only after the dialog closes.
            frmGetCarInfo.cCarCode = sCarCode;
            frmGetCarInfo f = new frmGetCarInfo();
            f.ShowDialog();
            addTable = cCarRentManager.getAllCar(cCarID);       // 获取当前出租车辆
            int gCount = GridCarList.Rows.Count;
            #region 添加车辆信息
            // For a single-car rental the picked car replaces everything in the grid. For a
            // multi-car rental it is appended, and it is refused if its 车辆编号 already appears in a
            // row. Only the first row of addTable is ever used, and an empty addTable changes
            // nothing.
            if (rdoDcZulin.Checked)     // 单车租赁
            {
                if (addTable.Rows.Count > 0)
                {
                    // 清除所有车辆，保存最新的车辆信息
                    for (int i = 0; i < gCount; i++)
                    {
                        if (GridCarList.Rows.Count > 0)
                            GridCarList.Rows.RemoveAt(0);
                    }

                    GridCarList.Rows.Add();
                    int index = GridCarList.Rows.Count - 1;
                    GridCarList.Rows[index].Cells["车牌号"].Value = Convert.ToString(addTable.Rows[0]["车牌号"]);
                    GridCarList.Rows[index].Cells["类型"].Value = Convert.ToString(addTable.Rows[0]["车型"]);
                    GridCarList.Rows[index].Cells["名称"].Value = Convert.ToString(addTable.Rows[0]["车名"]);
                    GridCarList.Rows[index].Cells["当前里程"].Value = Convert.ToString(addTable.Rows[0]["里程"]);
                    GridCarList.Rows[index].Cells["日限里程"].Value = Convert.ToString(addTable.Rows[0]["日限里程"]);
                    GridCarList.Rows[index].Cells["当前里程"].ReadOnly = false;
                    GridCarList.Rows[index].Cells["车辆编号"].Value = Convert.ToInt32(addTable.Rows[0]["车辆编号"]);
                }
            }
            else if (addTable.Rows.Count > 0)
            {
                // 检查是否已经添加进列表了
                for (int k = 0; k <= GridCarList.Rows.Count - 1; k++)     // 比较
                {
                    // Both ids are compared as strings. For example, an addTable id "15" and a
                    // cell value 15 both give "15", so the car is refused and the grid is left
                    // unchanged.
                    if (addTable.Rows[0]["车辆编号"].ToString() == GridCarList.Rows[k].Cells["车辆编号"].Value.ToString())
                    {
                        gFormOption.userMessageBox("该车辆已经存在,请删除后重试!", "INFO_WARNING");
                        return;
                    }
                }

                GridCarList.Rows.Add();
                int index = GridCarList.Rows.Count - 1;
                GridCarList.Rows[index].Cells["车牌号"].Value = Convert.ToString(addTable.Rows[0]["车牌号"]);
                GridCarList.Rows[index].Cells["类型"].Value = Convert.ToString(addTable.Rows[0]["车型"]);
                GridCarList.Rows[index].Cells["名称"].Value = Convert.ToString(addTable.Rows[0]["车名"]);
                GridCarList.Rows[index].Cells["当前里程"].Value = Convert.ToString(addTable.Rows[0]["里程"]);
                GridCarList.Rows[index].Cells["日限里程"].Value = Convert.ToString(addTable.Rows[0]["日限里程"]);
                GridCarList.Rows[index].Cells["当前里程"].ReadOnly = false;
                GridCarList.Rows[index].Cells["车辆编号"].Value = Convert.ToInt32(addTable.Rows[0]["车辆编号"]);
            }
            #endregion
        }

        // 弹出选择车辆列表
        private void btn_CarOk_Click(object sender, EventArgs e)
        {
            // Opens the picker without setting search text. Afterwards the rules match the search
            // button: single-car replaces the grid with the first row of addTable, multi-car
            // appends it unless its id is already listed, and an empty table leaves the grid
            // alone.
            frmGetCarInfo f = new frmGetCarInfo();
            f.ShowDialog();
            addTable = cCarRentManager.getAllCar(cCarID);       // 获取当前出租车辆
            int gCount = GridCarList.Rows.Count;
            #region 添加车辆信息
            if (rdoDcZulin.Checked)     // 单车租赁
            {
                if (addTable.Rows.Count > 0)
                {
                    // 清除所有车辆，保存最新的车辆信息
                    for (int k = 0; k < gCount; k++)
                    {
                        if (GridCarList.Rows.Count > 0)
                            GridCarList.Rows.RemoveAt(0);
                    }

                    GridCarList.Rows.Add();
                    int index = GridCarList.Rows.Count - 1;
                    GridCarList.Rows[index].Cells["车牌号"].Value = Convert.ToString(addTable.Rows[0]["车牌号"]);
                    GridCarList.Rows[index].Cells["类型"].Value = Convert.ToString(addTable.Rows[0]["车型"]);
                    GridCarList.Rows[index].Cells["名称"].Value = Convert.ToString(addTable.Rows[0]["车名"]);
                    GridCarList.Rows[index].Cells["当前里程"].Value = Convert.ToString(addTable.Rows[0]["里程"]);
                    GridCarList.Rows[index].Cells["日限里程"].Value = Convert.ToString(addTable.Rows[0]["日限里程"]);
                    GridCarList.Rows[index].Cells["当前里程"].ReadOnly = false;
                    GridCarList.Rows[index].Cells["车辆编号"].Value = Convert.ToInt32(addTable.Rows[0]["车辆编号"]);
                }
            }
            else if (addTable.Rows.Count > 0)
            {
                // 检查是否已经添加进列表了
                for (int k = 0; k <= GridCarList.Rows.Count - 1; k++)     // 比较
                {
                    if (addTable.Rows[0]["车辆编号"].ToString() == GridCarList.Rows[k].Cells["车辆编号"].Value.ToString())
                    {
                        gFormOption.userMessageBox("该车辆已经存在,请删除后重试!", "INFO_WARNING");
                        return;
                    }
                }

                GridCarList.Rows.Add();
                int index = GridCarList.Rows.Count - 1;
                GridCarList.Rows[index].Cells["车牌号"].Value = Convert.ToString(addTable.Rows[0]["车牌号"]);
                GridCarList.Rows[index].Cells["类型"].Value = Convert.ToString(addTable.Rows[0]["车型"]);
                GridCarList.Rows[index].Cells["名称"].Value = Convert.ToString(addTable.Rows[0]["车名"]);
                GridCarList.Rows[index].Cells["当前里程"].Value = Convert.ToString(addTable.Rows[0]["里程"]);
                GridCarList.Rows[index].Cells["日限里程"].Value = Convert.ToString(addTable.Rows[0]["日限里程"]);
                GridCarList.Rows[index].Cells["当前里程"].ReadOnly = false;
                GridCarList.Rows[index].Cells["车辆编号"].Value = Convert.ToInt32(addTable.Rows[0]["车辆编号"]);
            }
            #endregion
        }

        // 删除指定车辆
        private void btn_CarClear_Click(object sender, EventArgs e)
        {
            // Nothing is deleted until a data row has been clicked, or when the grid is empty.
            if ((iSelectRow == -2) || (GridCarList.Rows.Count == 0))
                return;

            if (iSelectRow != -1)
            {
                // 从DataGridView中移除指定行
                if (GridCarList.SelectedRows.Count > 0 && iSelectRow < GridCarList.Rows.Count)
                    GridCarList.Rows.RemoveAt(iSelectRow);
            }
        }

        //   单击指定行事件
        private void GridCarList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on the header row report -1 and leave the last selection in place.
            if (e.RowIndex != -1)
            {
                iSelectRow = e.RowIndex;
            }
        }

        // 重置
        private void btn_Reset_Click(object sender, EventArgs e)
        {
            // Nothing has been loaded yet, so there is nothing to restore.
            if (zID == 0)
                return;

            // Reloads by zID through getZuDetail rather than from the list selection. oldCarID,
            // oldCarCode and the check_Change state are left unchanged.
            DataTable dtInfo = cRentEditManager.getZuDetail(zID);     // 查询租赁车辆信息
            if (dtInfo.Rows.Count > 0)
            {
                #region 租赁信息
                cCliID = Convert.ToInt32(dtInfo.Rows[0]["客户编号"]);
                cCarID = Convert.ToString(dtInfo.Rows[0]["车辆编号"]);
                zID = Convert.ToInt32(dtInfo.Rows[0]["ID"]);
                oldDate = Convert.ToDateTime(Convert.ToDateTime(dtInfo.Rows[0]["租车时间"]).ToShortDateString());

                if (Convert.ToString(dtInfo.Rows[0]["租赁类型"]) == "单车租赁")
                    rdoDcZulin.Checked = true;
                else
                    rdoDuoCheZuLin.Checked = true;

                txt_state.Text = Convert.ToString(dtInfo.Rows[0]["状态"]);

                txt_oldCarBreak.Text = dtInfo.Rows[0]["车损状况"].ToString();
                txt_oldAddInfo.Text = dtInfo.Rows[0]["附带信息"].ToString();
                #endregion

                #region 车辆信息
                DataTable dtCar = cCarRentManager.getUseCar(cCarID);    // 保存当前出租车辆
                #region 保存
                int gCount = GridCarList.Rows.Count;
                for (int i = 0; i < gCount; i++)
                {
                    if (GridCarList.Rows.Count > 0)
                        GridCarList.Rows.RemoveAt(0);
                }
                #endregion

                if (dtCar.Rows.Count > 0)
                {
                    for (int i = 0; i < dtCar.Rows.Count; i++)
                    {
                        GridCarList.Rows.Add();
                        int index = GridCarList.Rows.Count - 1;
                        GridCarList.Rows[index].Cells["车牌号"].Value = Convert.ToString(dtCar.Rows[i]["车牌号"]);
                        GridCarList.Rows[index].Cells["类型"].Value = Convert.ToString(dtCar.Rows[i]["车型"]);
                        GridCarList.Rows[index].Cells["名称"].Value = Convert.ToString(dtCar.Rows[i]["车名"]);
                        GridCarList.Rows[index].Cells["当前里程"].Value = Convert.ToString(dtCar.Rows[i]["里程"]);
                        GridCarList.Rows[index].Cells["日限里程"].Value = Convert.ToString(dtCar.Rows[i]["日限里程"]);
                        GridCarList.Rows[index].Cells["当前里程"].ReadOnly = false;
                        GridCarList.Rows[index].Cells["车辆编号"].Value = Convert.ToInt32(dtCar.Rows[i]["车辆编号"]);
                    }
                }
                #endregion
            }
        }

        // 取消退出
        private void btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        // 保存退出
        private void btn_Ok_Click(object sender, EventArgs e)
        {
            // The opener must set Tag before showing the form, because the permission check is
            // keyed by it. A failed check returns without a message here.
            if (!gFormOption.userCheckAddLimit(this.Tag.ToString()))
                return;

            #region  条件检查
            // A save needs at least one car in the grid.
            if (GridCarList.Rows.Count <= 0)
            {
                gFormOption.userMessageBox("请选择车辆!", "INFO");
                return;
            }
            #endregion

            ArrayList newCarList = new ArrayList();
            cRentEditManager manager = new cRentEditManager();
            #region 保存租赁车辆ID至字符串中
            // Builds comma-joined ids and plates with no trailing comma. For example, ids 12 and 7
            // give "12,7", appended to the manager's rCarID.
            for (int i = 0; i < GridCarList.Rows.Count; i++)
            {
                manager.rCarID += Convert.ToString(GridCarList.Rows[i].Cells["车辆编号"].Value);
                manager.rCarCode += Convert.ToString(GridCarList.Rows[i].Cells["车牌号"].Value);

                if (i != GridCarList.Rows.Count - 1)
                {
                    manager.rCarID += ",";
                    manager.rCarCode += ",";
                }

                // Each row becomes its own manager object carrying the car id and the typed
                // mileage. Convert.ToInt32 on the float rounds half to even, so 12.5 gives 12 and
                // 13.5 gives 14.
                cRentEditManager car = new cRentEditManager();
                car.oneCar = Convert.ToInt32(GridCarList.Rows[i].Cells["车辆编号"].Value);
                // 当前里程 is the only editable column, so this is the mileage staff typed for the
                // car, not a value reread from storage, stored rounded to a whole number.
                car.nowPath = Convert.ToInt32(Convert.ToSingle(GridCarList.Rows[i].Cells["当前里程"].Value));
                newCarList.Add(car);
            }
            #endregion

            #region 判断是否存在更换车辆
            // This is an exact string match. If the old id was "12" and the grid holds only car
            // 12, the save is refused. Any other id list, even the same cars in another order,
            // counts as a change.
            if (oldCarID == manager.rCarID)
            {
                gFormOption.userMessageBox("车辆没有更换，请检查后重试!", "INFO");
                return;
            }
            #endregion

            #region 保存信息
            if (rdoDcZulin.Checked)
                manager.rRentType = "单车租赁";
            else
                manager.rRentType = "多车租赁";

            manager.oldDate = oldDate;
            manager.oldCarCode = oldCarCode;
            // Only the date part of the picker is kept as the change day.
            manager.changeDate = Convert.ToDateTime(date_Change.Value.ToShortDateString());
            manager.changeReson = txt_Reson.Text;

            manager.rCarBreak = txt_CarBreak.Text;
            manager.rRemark = txt_reMark.Text;
            manager.rDealMan = txt_Dealer.Text;

            // 附带信息
            foreach (Control ctExist in groupI.Controls)
            {
                // Checked boxes are appended in groupI.Controls order, and each item ends with
                // "、". The Other box contributes the text typed beside it rather than its caption.
                // For example, ticking 千斤顶 and Other with "x" gives "x、千斤顶、".
                if (ctExist is CheckBox)
                {
                    if (((CheckBox)ctExist).Checked)
                    {
                        #region 取出附带信息
                        if (ctExist.Name != "check_Other")
                            manager.rCarAdd += ctExist.Text + "、";
                        else
                            manager.rCarAdd += txt_Other.Text + "、";
                        #endregion
                    }
                }
            }

            // Saves in "EDIT" mode with the old car id, the rental id and the per-car list. A
            // return of 0 shows the failure message and keeps the form open for another try. Any
            // other value closes the form.
            int flag = manager.cAdd_Save_EditCar("EDIT", oldCarID, zID, newCarList);
            if (flag == 0)
                gFormOption.userMessageBox("保存失败,请与管理员联系!", "INFO");
            else
            {
                gFormOption.userMessageBox("保存成功!", "INFO");
                this.Close();
            }
            #endregion
        }

        #region 车辆列表控制区
        // 改变单元格触发函数，数据表格控制
        private void GridCarList_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            // Until Load has run, edits are not checked.
            if (bIsUseChecked == true)
            {
                // The row error is cleared before re-checking, so a corrected value removes the
                // old message.
                GridCarList.Rows[e.RowIndex].ErrorText = "";

                // 如果输入参数非DataGridView的ReadOnly类型
                if (GridCarList.Rows[e.RowIndex].Cells[e.ColumnIndex].ReadOnly == false)
                {
                    float x;
                    // "abc" and "-5" are rejected, while "0" and "12.5" pass. e.Cancel keeps the
                    // user in the cell until the value is valid.
                    if (!float.TryParse(e.FormattedValue.ToString(), out x) || x < 0)
                    {
                        e.Cancel = true;
                        GridCarList.Rows[e.RowIndex].ErrorText = "用户输入的数据类型错误";
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// check_Change is enabled only after a find returns a rental, so this runs with rental
        /// data loaded or with oldCarID still empty.
        /// </summary>
        private void check_Change_CheckedChanged(object sender, EventArgs e)
        {
            int gCount;
            int i;
            if (check_Change.Checked)
            {
                // With no original car loaded, ticking changes nothing.
                if (oldCarID != "")
                {
                    txtCarCode.Enabled = true;
                    btn_CarFind.Enabled = true;
                    btn_CarOk.Enabled = true;
                    btn_CarClear.Enabled = true;
                    label14.Enabled = true;
                    label21.Enabled = true;
                    date_Change.Enabled = true;
                    label22.Enabled = true;
                    txt_Reson.Enabled = true;

                    // The grid is emptied next, so it holds only the replacement cars the user
                    // picks.
                    groupI.Enabled = true;

                    #region 清除车辆信息
                    // 清空车辆信息列表
                    gCount = GridCarList.Rows.Count;
                    for (i = 0; i < gCount; i++)
                    {
                        if (GridCarList.Rows.Count > 0)
                            GridCarList.Rows.RemoveAt(0);
                    }
                    #endregion
                }
            }
            else
            {
                // Unticking hides the replacement controls and restores the original car list.
                if (oldCarID != "")
                {
                    txtCarCode.Enabled = false;
                    btn_CarFind.Enabled = false;
                    btn_CarOk.Enabled = false;
                    btn_CarClear.Enabled = false;
                    label14.Enabled = false;
                    label21.Enabled = false;
                    date_Change.Enabled = false;
                    label22.Enabled = false;
                    txt_Reson.Enabled = false;

                    groupI.Enabled = false;

                    #region 车辆信息
                    // Rebuilds from oldCarID, not cCarID. Any cars picked while the box was ticked
                    // are discarded.
                    DataTable dtCar = cCarRentManager.getUseCar(oldCarID);    // 保存当前出租车辆
                    #region 保存
                    gCount = GridCarList.Rows.Count;
                    for (i = 0; i < gCount; i++)
                    {
                        if (GridCarList.Rows.Count > 0)
                            GridCarList.Rows.RemoveAt(0);
                    }

                    if (dtCar.Rows.Count > 0)
                    {
                        for (i = 0; i < dtCar.Rows.Count; i++)
                        {
                            GridCarList.Rows.Add();
                            int index = GridCarList.Rows.Count - 1;
                            GridCarList.Rows[index].Cells["车牌号"].Value = Convert.ToString(dtCar.Rows[i]["车牌号"]);
                            GridCarList.Rows[index].Cells["类型"].Value = Convert.ToString(dtCar.Rows[i]["车型"]);
                            GridCarList.Rows[index].Cells["名称"].Value = Convert.ToString(dtCar.Rows[i]["车名"]);
                            GridCarList.Rows[index].Cells["当前里程"].Value = Convert.ToString(dtCar.Rows[i]["里程"]);
                            GridCarList.Rows[index].Cells["日限里程"].Value = Convert.ToString(dtCar.Rows[i]["日限里程"]);
                            GridCarList.Rows[index].Cells["当前里程"].ReadOnly = false;
                            GridCarList.Rows[index].Cells["车辆编号"].Value = Convert.ToInt32(dtCar.Rows[i]["车辆编号"]);
                        }
                    }
                    #endregion
                    #endregion
                }
            }
        }
    }
}
