/*
 * A rental contract is entered here and can then be printed. The user picks a client and one or
 * more cars through modal dialogs, then sets the mode, dates, deposit, guarantor and extras, and
 * saves. Dialogs exchange data with this form through static fields, which are set before
 * ShowDialog and read after it returns. Every change to the car list or calculation mode
 * recomputes the deposit and rentPrice from hidden grid columns. Saving fills cConCode, cCarCode,
 * rentStart and rentEnd, which printing reads, so printing is enabled only after a successful
 * save.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Collections;

namespace WeldeNix
{
    public partial class frmCarRent : Form
    {
        private IContainer components = null;
        /// <summary>
        /// Result of the latest car lookup. The add buttons read only its row 0, while the booking
        /// loader copies every row it returns.
        /// </summary>
        public DataTable addTable = null;//查找车辆信息临时保存表
        public DataTable tempTable = null;//查找车辆信息临时保存表 

        /// <summary>
        /// Index of the last car row the user clicked. The value -2 means no row has been clicked
        /// yet, and the delete button then does nothing.
        /// </summary>
        public int iSelectRow = -2;

        /// <summary>
        /// Gate for GridCarList_CellValidating. Each fill path sets it false before writing a row's
        /// cells and true afterwards, and validation runs only while it is true.
        /// </summary>
        public static bool bIsUseChecked = false;
        /// <summary>
        /// Client id that is looked up after the client dialog closes. In this file it is written
        /// only when a booking is loaded, and btn_YanZheng_Click passes it on to frmClient.
        /// </summary>
        public static int cCliID = 0;
        /// <summary>
        /// Car id that is looked up with getCar after the car dialog closes. In this file it is
        /// written only when a single-car booking is loaded.
        /// </summary>
        public static int cCarID = 0;
        /// <summary>
        /// Car id list of a multi-car booking, passed unchanged to getAllCar.
        /// </summary>
        public static string allcCarID = "";
        /// <summary>
        /// Copied into txt_Driver as soon as the driver dialog closes. This file never writes it.
        /// </summary>
        public static string driver = "";//存储查询带回的司机信息

        /// <summary>
        /// Passed as the third argument of cAdd_Save_EditCar, so a contract saved after loading a
        /// booking carries that booking's id. It is 0 otherwise, and both reset branches set it
        /// back to 0.
        /// </summary>
        public int yID = 0;//如果是读取预租信息,则给次变量赋值

        /// <summary>
        /// Set by btn_Ok_Click right before the save and later written into the print template.
        /// </summary>
        public string cConCode = "";
        /// <summary>
        /// Comma-joined plate list of the saved contract; two cars give "plateA,plateB".
        /// </summary>
        public string cCarCode = "";

        /// <summary>
        /// Text of the whole-hour start and return times built in btn_Ok_Click; only setGridPrint
        /// reads them.
        /// </summary>
        public string rentStart = "";
        public string rentEnd = "";
        /// <summary>
        /// Rebuilt from the grid whenever the car list or calculation mode changes. For two cars
        /// with rates 150 and 200 it reads "150元/天、200元/天".
        /// </summary>
        public string rentPrice = "";//存储租赁价格变量
        //将门店名称绑定到combox上
        public DataTable dtGroupTable = null;
        /// <summary>
        /// Id of the branch chosen in com_UserPart, resolved by com_UserPart_SelectedValueChanged
        /// and saved as rGroupID. It stays 0 until a name matches.
        /// </summary>
        public int GroupID = 0;
        //判断验证按钮是否显示，当查询客户时回更新该变量
        public bool isCanSave = false;
        public frmCarRent()
        {
            InitializeComponent();
        }

        private void frmCarRent_Load(object sender, EventArgs e)
        {
            // Print stays off until btn_Ok_Click reports a successful save.
            btn_Print.Enabled = false;
            //绑定预约信息
            DataTable dtYuTable = cCarRentManager.getOrdCode();
            // The combo shows contract numbers, but SelectedValue is the booking ID, which
            // btn_Find_Click converts to an int.
            com_ConCode.DataSource = dtYuTable;
            com_ConCode.DisplayMember = "合同号";
            com_ConCode.ValueMember = "ID";
            //绑定租赁模式
            DataTable dtTable = cCarRentManager.getRentModel();
            // The displayed mode text is later joined with "价格" to name a car-grid column. For
            // example, "日租" selects "日租价格", so mode names must match those column names for the
            // price reads to succeed.
            comZuLinModey.DataSource = dtTable;
            comZuLinModey.DisplayMember = "wordName";
            comZuLinModey.ValueMember = "cID";
            //绑定担保人证件类型
            DataTable dtCardType = cCarRentManager.getCardType();
            com_cAssCard.DataSource = dtCardType;
            com_cAssCard.DisplayMember = "wordName";
            com_cAssCard.ValueMember = "cID";

            
            //显示门店名称
            dtGroupTable = cCarRentManager.getGroupInfo();
            //绑定combox   
            for (int i = 0; i <= dtGroupTable.Rows.Count - 1; i++)
            {
                // Column 1 of the group table is the name shown in the combo. Column 0 holds the
                // id, which is matched back by name in com_UserPart_SelectedValueChanged.
                com_UserPart.Items.Add(dtGroupTable.Rows[i][1].ToString());
            }
            // Users who are neither the system admin account nor have userAllow "1" get the branch
            // box locked. Both branches start the box on the user's own branch name, so only the
            // Enabled flag differs.
            if (cCheckLogin.userTableList.Rows[0]["userCode"].ToString() != gSystemInfo.gSystemAdminUser && cCheckLogin.userTableList.Rows[0]["userAllow"].ToString() != "1")
            {
                com_UserPart.Text = cCheckLogin.userTableList.Rows[0]["groupShortName"].ToString();
                com_UserPart.Enabled = false;
            }
            else
            {
                com_UserPart.Text = cCheckLogin.userTableList.Rows[0]["groupShortName"].ToString();
                com_UserPart.Enabled = true;
            }


            //给操作员赋值
            txt_Dealer.Text = cCheckLogin.userTableList.Rows[0]["userName"].ToString();
        }





        //根据关键字查询客户
        private void btn_CliFind_Click(object sender, EventArgs e)
        {
            // A search name is required. After trimming, it is handed to the client dialog through
            // the static frmCarAndClient.name.
            string convalue = txtCliName.Text.Trim();
            if (convalue == "")
            {
                gFormOption.userMessageBox("请输入查询信息!", "INFO");
            }
            else
            {
                frmCarAndClient.name = convalue;
                //客户类型
                if (rdoPtClient.Checked)
                {
                    // cCliType is false for ordinary clients and true for members, following the
                    // radio buttons in groupB.
                    frmCarAndClient.cCliType = false;
                }else {
                    frmCarAndClient.cCliType = true;
                }
                frmCarAndClient frmcarclient = new frmCarAndClient();
                frmcarclient.ShowDialog();
                // The id is read only after the modal dialog has closed, so the lookup uses
                // whatever cCliID holds at that moment.
                DataTable tmpCliTable = cCarRentManager.getClient(cCliID);
                if (tmpCliTable.Rows.Count > 0)
                {
                    // A verified client makes the form ready to save. An unverified client is
                    // still shown in the grid, but the verify button appears and isCanSave stays
                    // false, so btn_Ok_Click checks the client again.
                    if (tmpCliTable.Rows[0]["是否验证"].ToString() == "已验证")
                    {
                        GridCliList.DataSource = tmpCliTable;

                        btn_YanZheng.Visible = false;
                        isCanSave = true;
                    }
                    else
                    {
                        gFormOption.userMessageBox("该客户未经过身份验证，请验证!", "INFO");
                        GridCliList.DataSource = tmpCliTable;

                        btn_YanZheng.Visible = true;
                        isCanSave = false;
                    }
                }
            }
        }

        /// <summary>
        /// Runs the same client lookup as the search button, but without setting a search name
        /// first. It then reports any cars the client already has out.
        /// </summary>
        private void btn_CliOk_Click(object sender, EventArgs e)
        {
            //客户类型
            if (rdoPtClient.Checked)
            {
                frmCarAndClient.cCliType = false;
            }
            else
            {
                frmCarAndClient.cCliType = true;
            }

            frmCarAndClient frmcarclient = new frmCarAndClient();
            frmcarclient.ShowDialog();
            DataTable tmpCliTable = cCarRentManager.getClient(cCliID);
            if (tmpCliTable.Rows.Count > 0)
            {
                 if (tmpCliTable.Rows[0]["是否验证"].ToString() == "已验证")
                    {
                    GridCliList.DataSource = tmpCliTable;

                    btn_YanZheng.Visible = false;
                    isCanSave = true;
                 }
                 else
                 {
                     gFormOption.userMessageBox("该客户未经过身份验证，请验证!", "INFO");
                     GridCliList.DataSource = tmpCliTable;

                     btn_YanZheng.Visible = true;
                     isCanSave = false;
                 }
            }
            //是否有在租车辆
            DataTable dtInfo = cCarRentManager.getRentInfobyClient(cCliID);
            // The first column of each row is joined with "、", so rows "x" and "y" give "x、y" in
            // the notice. The notice only informs the user and does not block the rental.
            if (dtInfo.Rows.Count > 0)
            {
                string cStr = "";
                for (int i = 0; i < dtInfo.Rows.Count; i++)
                {
                    if (i == dtInfo.Rows.Count - 1)
                    {
                        cStr = cStr + dtInfo.Rows[i][0].ToString();
                    }
                    else
                    {
                        cStr = cStr + dtInfo.Rows[i][0].ToString() + "、";
                    }
                }
                gFormOption.userMessageBox("该客户在  " + cStr + "  有在租车辆!", "INFO");
            }
        }

        //按关键字查询车辆
        private void btn_CarFind_Click(object sender, EventArgs e)
        {
            // A mode is required because its text names the price column that is read below.
            if (comZuLinModey.Text == "")
            {
                gFormOption.userMessageBox("请选择租赁模式!", "INFO");
            }
            else
            {
                string convalue = txtCarCode.Text.Trim();
                if (convalue == "")
                {
                    gFormOption.userMessageBox("请输入查询信息!", "INFO");
                }
                else
                {
                    // The plate text reaches the car dialog through a static field. The chosen car
                    // is then fetched by cCarID once the dialog closes.
                    frmGetCarInfo.cCarCode = convalue;
                    frmGetCarInfo frmgetcar = new frmGetCarInfo();
                    frmgetcar.ShowDialog();

                    addTable = cCarRentManager.getCar(cCarID);

                    // The mode "月租", for example, gives the column name "月租价格", which is used both
                    // on addTable and on the grid cells.
                    string mode = comZuLinModey.Text + "价格";

                    // The row count is captured first because the loop below removes row 0 that
                    // many times while Rows.Count shrinks.
                    int rowsCount = GridCarList.Rows.Count;
                    //如果是单车租赁，先删除原来的
                    if (rdoDcZulin.Checked)
                    {
                        // For a single-car rental the grid is emptied and refilled with the one
                        // car, so a new pick replaces the old one. An empty lookup changes
                        // nothing.
                        if (addTable.Rows.Count > 0)
                        {
                            //先将原有的数据删除掉
                            for (int i = 0; i < rowsCount; i++)
                            {
                                if (GridCarList.Rows.Count > 0)
                                {
                                    GridCarList.Rows.RemoveAt(0);
                                }
                            }
                            rentPrice = "";
                            GridCarList.Rows.Add();
                            int rowsindex = GridCarList.Rows.Count - 1;
                            // Validation is turned off while the cells are written and turned back
                            // on once the row is complete.
                            bIsUseChecked = false;
                            GridCarList.Rows[rowsindex].Cells["车牌号"].Value = Convert.ToString(addTable.Rows[0]["车牌号"]);
                            GridCarList.Rows[rowsindex].Cells["类型"].Value = Convert.ToString(addTable.Rows[0]["车型"]);
                            GridCarList.Rows[rowsindex].Cells["名称"].Value = Convert.ToString(addTable.Rows[0]["车名"]);
                            GridCarList.Rows[rowsindex].Cells["当前里程"].Value = Convert.ToString(addTable.Rows[0]["里程"]);
                            GridCarList.Rows[rowsindex].Cells["日限里程"].Value = Convert.ToString(addTable.Rows[0]["日限里程"]);
                            // Current mileage is the only cell the user can edit. btn_Ok_Click
                            // saves its value for each car.
                            GridCarList.Rows[rowsindex].Cells["当前里程"].ReadOnly = false;
                            GridCarList.Rows[rowsindex].Cells["车辆编号"].Value = Convert.ToInt32(addTable.Rows[0]["车辆编号"]);
                            GridCarList.Rows[rowsindex].Cells["租车押金"].Value = Convert.ToSingle(addTable.Rows[0]["租车押金"]);
                            GridCarList.Rows[rowsindex].Cells["日租价格"].Value =Convert.ToSingle(addTable.Rows[0]["日租价格"]);
                            GridCarList.Rows[rowsindex].Cells["月租价格"].Value = Convert.ToSingle(addTable.Rows[0]["月租价格"]);
                            GridCarList.Rows[rowsindex].Cells["年租价格"].Value = Convert.ToSingle(addTable.Rows[0]["年租价格"]);
                            bIsUseChecked = true;
                            // The rate for the chosen mode becomes rentPrice; one car at 150 gives
                            // "150元/天".
                            float rentMap = Convert.ToSingle(addTable.Rows[0][mode]);
                            rentPrice = rentMap.ToString() + "元/天";
                            // In automatic mode the car's own deposit is copied into the deposit
                            // box. In manual mode the box is set to "0" for the user to overwrite.
                            if (rdoZdJiSuan.Checked)
                            {
                                if (mode == "时租价格")
                                {
                                    txtYaIinMoney.Text = Convert.ToString(addTable.Rows[0]["租车押金"]);
                                }
                                else
                                {
                                    txtYaIinMoney.Text = Convert.ToString(addTable.Rows[0]["租车押金"]);
                                }
                            }
                            else
                            {
                                txtYaIinMoney.Text = "0";
                            }
                        }
                    }
                    else if (addTable.Rows.Count > 0)
                    {//多车租赁
                        // For a multi-car rental, a car already in the grid is refused, matched by
                        // the hidden id column. The method then returns before changing anything.
                        for (int i = 0; i <= GridCarList.Rows.Count - 1; i++)
                        {
                            if (addTable.Rows[0]["车辆编号"].ToString() == GridCarList.Rows[i].Cells["车辆编号"].Value.ToString())
                            {
                                gFormOption.userMessageBox("该车辆已经存在,请删除后重试!", "INFO_WARNING");
                                return;
                            }
                        }
                        rentPrice = "";
                        GridCarList.Rows.Add();
                        int rowsIndex = GridCarList.Rows.Count - 1;
                        bIsUseChecked = false;
                        GridCarList.Rows[rowsIndex].Cells["车牌号"].Value = Convert.ToString(addTable.Rows[0]["车牌号"]);
                        GridCarList.Rows[rowsIndex].Cells["类型"].Value = Convert.ToString(addTable.Rows[0]["车型"]);
                        GridCarList.Rows[rowsIndex].Cells["名称"].Value = Convert.ToString(addTable.Rows[0]["车名"]);
                        GridCarList.Rows[rowsIndex].Cells["当前里程"].Value = Convert.ToString(addTable.Rows[0]["里程"]);
                        GridCarList.Rows[rowsIndex].Cells["日限里程"].Value = Convert.ToString(addTable.Rows[0]["日限里程"]);
                        GridCarList.Rows[rowsIndex].Cells["当前里程"].ReadOnly = false;
                        GridCarList.Rows[rowsIndex].Cells["车辆编号"].Value = Convert.ToInt32(addTable.Rows[0]["车辆编号"]);
                        GridCarList.Rows[rowsIndex].Cells["租车押金"].Value = Convert.ToSingle(addTable.Rows[0]["租车押金"]);
                        GridCarList.Rows[rowsIndex].Cells["日租价格"].Value = Convert.ToSingle(addTable.Rows[0]["日租价格"]);
                        GridCarList.Rows[rowsIndex].Cells["月租价格"].Value = Convert.ToSingle(addTable.Rows[0]["月租价格"]);
                        GridCarList.Rows[rowsIndex].Cells["年租价格"].Value = Convert.ToSingle(addTable.Rows[0]["年租价格"]);
                        bIsUseChecked = true;
                        //自动运算
                        if (rdoZdJiSuan.Checked)
                        {
                            float money2 = 0;
                            // The deposit is the sum of the 租车押金 cells of all rows; deposits of
                            // 2000 and 3000 give 5000. rentPrice lists each row's rate in grid
                            // order and is rebuilt only inside this automatic branch.
                            for (int i = 0; i <= GridCarList.Rows.Count - 1; i++)
                            {
                                
                                float rentMap = Convert.ToSingle(GridCarList.Rows[i].Cells[mode].Value);
                                if (i == GridCarList.Rows.Count - 1)
                                {
                                    rentPrice = rentPrice + rentMap.ToString() + "元/天";
                                }
                                else
                                {
                                    rentPrice = rentPrice + rentMap.ToString() + "元/天、";
                                }
                                if (mode == "时租价格")
                                {
                                    money2 += Convert.ToSingle(GridCarList.Rows[i].Cells["租车押金"].Value.ToString());
                                }
                                else
                                {
                                    money2 += Convert.ToSingle(GridCarList.Rows[i].Cells["租车押金"].Value.ToString());
                                }
                            }
                            txtYaIinMoney.Text = money2.ToString();
                        }
                        else
                        {
                            txtYaIinMoney.Text = "0";
                        }
                    }
                    // Once any car is listed, rental type, mode and dates are locked, so the mode
                    // column read above cannot change under the listed cars. An empty grid unlocks
                    // them.
                    if (GridCarList.Rows.Count == 0)
                    {
                        groupC.Enabled = true;
                        groupD.Enabled = true;
                        groupE.Enabled = true;
                    }
                    else
                    {
                        groupC.Enabled = false;
                        groupD.Enabled = false;
                        groupE.Enabled = false;
                    }
                }
            }
        }

        /// <summary>
        /// Picks a car through the dialog without setting a plate search text. It first requires a
        /// mode and a start date no later than the return date, then adds the car the same way the
        /// search button does.
        /// </summary>
        private void btn_CarOk_Click(object sender, EventArgs e)
        {
            if (comZuLinModey.Text == "")
            {
                gFormOption.userMessageBox("请选择租赁模式!", "INFO");
            }
            else
            {
                // Only the date parts are compared, through short-date strings. A start on 3 May
                // with return on 2 May is refused, while a same-day rental passes whatever the
                // hours.
                if (Convert.ToDateTime(dtpComDate.Value.ToShortDateString()) > Convert.ToDateTime(dtpDaoDate.Value.ToShortDateString()))
                {
                    gFormOption.userMessageBox("您输入的起始时间有误，请重新输入!", "INFO");
                }
                else
                {
                    frmGetCarInfo frmgetcar = new frmGetCarInfo();
                    frmgetcar.ShowDialog();
                    addTable = cCarRentManager.getCar(cCarID);
                    // Nothing happens when the lookup finds no car.
                    if (addTable.Rows.Count > 0)
                    {
                        string mode = comZuLinModey.Text + "价格";

                        int rowsCount = GridCarList.Rows.Count;
                        //如果是单车租赁，先删除原来的
                        if (rdoDcZulin.Checked)
                        {
                            if (addTable.Rows.Count > 0)
                            {
                                //先将原有的数据删除掉
                                for (int i = 0; i < rowsCount; i++)
                                {
                                    if (GridCarList.Rows.Count > 0)
                                    {
                                        GridCarList.Rows.RemoveAt(0);
                                    }
                                }
                                rentPrice = "";
                                GridCarList.Rows.Add();
                                int rowsindex = GridCarList.Rows.Count - 1;
                                bIsUseChecked = false;
                                GridCarList.Rows[rowsindex].Cells["车牌号"].Value = Convert.ToString(addTable.Rows[0]["车牌号"]);
                                GridCarList.Rows[rowsindex].Cells["类型"].Value = Convert.ToString(addTable.Rows[0]["车型"]);
                                GridCarList.Rows[rowsindex].Cells["名称"].Value = Convert.ToString(addTable.Rows[0]["车名"]);
                                GridCarList.Rows[rowsindex].Cells["当前里程"].Value = Convert.ToString(addTable.Rows[0]["里程"]);
                                GridCarList.Rows[rowsindex].Cells["日限里程"].Value = Convert.ToString(addTable.Rows[0]["日限里程"]);
                                GridCarList.Rows[rowsindex].Cells["当前里程"].ReadOnly = false;
                                GridCarList.Rows[rowsindex].Cells["车辆编号"].Value = Convert.ToInt32(addTable.Rows[0]["车辆编号"]);
                                GridCarList.Rows[rowsindex].Cells["租车押金"].Value = Convert.ToSingle(addTable.Rows[0]["租车押金"]);
                                GridCarList.Rows[rowsindex].Cells["日租价格"].Value = Convert.ToSingle(addTable.Rows[0]["日租价格"]);
                                GridCarList.Rows[rowsindex].Cells["月租价格"].Value = Convert.ToSingle(addTable.Rows[0]["月租价格"]);
                                GridCarList.Rows[rowsindex].Cells["年租价格"].Value = Convert.ToSingle(addTable.Rows[0]["年租价格"]);
                                bIsUseChecked = true;
                                float rentMap = Convert.ToSingle(addTable.Rows[0][mode]);
                                rentPrice = rentMap.ToString() + "元/天";
                                if (rdoZdJiSuan.Checked)
                                {
                                    if (mode == "时租价格")
                                    {
                                        txtYaIinMoney.Text = Convert.ToString(addTable.Rows[0]["租车押金"]);
                                    }
                                    else
                                    {
                                        txtYaIinMoney.Text = Convert.ToString(addTable.Rows[0]["租车押金"]);
                                    }
                                }
                                else
                                {
                                    txtYaIinMoney.Text = "0";
                                }
                            }
                        }
                        else
                        {//多车租赁
                            for (int i = 0; i <= GridCarList.Rows.Count - 1; i++)
                            {
                                if (addTable.Rows[0]["车辆编号"].ToString() == GridCarList.Rows[i].Cells["车辆编号"].Value.ToString())
                                {
                                    gFormOption.userMessageBox("该车辆已经存在,请删除后重试!", "INFO_WARNING");
                                    return;
                                }
                            }
                            rentPrice = "";
                            GridCarList.Rows.Add();
                            int rowsIndex = GridCarList.Rows.Count - 1;
                            bIsUseChecked = false;
                            GridCarList.Rows[rowsIndex].Cells["车牌号"].Value = Convert.ToString(addTable.Rows[0]["车牌号"]);
                            GridCarList.Rows[rowsIndex].Cells["类型"].Value = Convert.ToString(addTable.Rows[0]["车型"]);
                            GridCarList.Rows[rowsIndex].Cells["名称"].Value = Convert.ToString(addTable.Rows[0]["车名"]);
                            GridCarList.Rows[rowsIndex].Cells["当前里程"].Value = Convert.ToString(addTable.Rows[0]["里程"]);
                            GridCarList.Rows[rowsIndex].Cells["日限里程"].Value = Convert.ToString(addTable.Rows[0]["日限里程"]);
                            GridCarList.Rows[rowsIndex].Cells["当前里程"].ReadOnly = false;
                            GridCarList.Rows[rowsIndex].Cells["车辆编号"].Value = Convert.ToInt32(addTable.Rows[0]["车辆编号"]);
                            GridCarList.Rows[rowsIndex].Cells["租车押金"].Value = Convert.ToSingle(addTable.Rows[0]["租车押金"]);
                            GridCarList.Rows[rowsIndex].Cells["日租价格"].Value = Convert.ToSingle(addTable.Rows[0]["日租价格"]);
                            GridCarList.Rows[rowsIndex].Cells["月租价格"].Value = Convert.ToSingle(addTable.Rows[0]["月租价格"]);
                            GridCarList.Rows[rowsIndex].Cells["年租价格"].Value = Convert.ToSingle(addTable.Rows[0]["年租价格"]);
                            bIsUseChecked = true;
                            //自动运算
                            if (rdoZdJiSuan.Checked)
                            {
                                // Same recomputation as in btn_CarFind_Click: deposits are summed
                                // and rates are listed in row order.
                                float money2 = 0;
                                for (int i = 0; i <= GridCarList.Rows.Count - 1; i++)
                                {

                                    float rentMap = Convert.ToSingle(GridCarList.Rows[i].Cells[mode].Value);
                                    if (i == GridCarList.Rows.Count - 1)
                                    {
                                        rentPrice = rentPrice + rentMap.ToString() + "元/天";
                                    }
                                    else
                                    {
                                        rentPrice = rentPrice + rentMap.ToString() + "元/天、";
                                    }
                                    if (mode == "时租价格")
                                    {
                                        money2 += Convert.ToSingle(GridCarList.Rows[i].Cells["租车押金"].Value);
                                    }
                                    else
                                    {
                                        money2 += Convert.ToSingle(GridCarList.Rows[i].Cells["租车押金"].Value);
                                    }
                                }
                                txtYaIinMoney.Text = money2.ToString();
                            }
                            else
                            {
                                txtYaIinMoney.Text = "0";
                            }
                        }
                        if (GridCarList.Rows.Count == 0)
                        {
                            groupC.Enabled = true;
                            groupD.Enabled = true;
                            groupE.Enabled = true;
                        }
                        else
                        {
                            groupC.Enabled = false;
                            groupD.Enabled = false;
                            groupE.Enabled = false;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Save flow: the permission check, a client and at least one car, client verification, a
        /// branch and complete guarantor data. It then builds one cCarRentManager for the contract
        /// plus one per car and calls the save.
        /// </summary>
        private void btn_Ok_Click(object sender, EventArgs e)
        {
            // The form's Tag holds the permission key passed to userCheckAddLimit. A refused check
            // ends the method without a message from this code.
            if (!gFormOption.userCheckAddLimit(this.Tag.ToString()))
            {
                return;
            }
            if (GridCliList.Rows.Count == 0||GridCarList.Rows.Count==0)
            {
                gFormOption.userMessageBox("请选择租赁客户或者要租的车辆!", "INFO");
            }
            else
            {
                if (!isCanSave)//如果客户可验证
                {
                    // The client's status is read again, so a verification done through the verify
                    // button since the client was picked lets the save continue.
                    DataTable tmpCliTable = cCarRentManager.getClient(Convert.ToInt32(GridCliList.Rows[0].Cells["客户编号"].Value));
                    if (tmpCliTable.Rows.Count > 0)
                    {
                        if (tmpCliTable.Rows[0]["是否验证"].ToString() == "已验证")
                        {

                            btn_YanZheng.Visible = false;
                        }
                        else
                        {
                            gFormOption.userMessageBox("该客户未经过身份验证，不能出租车辆，请验证后重试!", "INFO");
                            btn_YanZheng.Visible = true;
                            return; 
                        }
                    }
                }
                //检查用户是否输入了出租门店
                if (com_UserPart.Text == "")
                {
                    // An empty branch blocks saving.
                    gFormOption.userMessageBox("请选择出租门店!", "INFO");
                }
                else
                {
                    //检查担保人信息是否完整
                    if (che_IscAss.Checked)
                    {
                        // Unit is the only guarantor field that may stay blank, matching the
                        // starred labels.
                        if (txt_cAssMan.Text == "" || com_cAssCard.Text == "" || txt_cAssNum.Text == "" || txt_cAssPhone.Text == "")
                        {
                            gFormOption.userMessageBox("请填写必要的担保信息（*号提示）!", "INFO");
                            return;
                        }
                    }
                    cCarRentManager manager = new cCarRentManager();
                    
                    //生成合同编码
                    manager.rConCode = gFormOption.getConCode("1001");
                    // cConCode keeps the generated code for printing. It is set even if the save
                    // below fails, but printing stays disabled in that case.
                    cConCode = manager.rConCode;
                
                    //出租车辆客户信息
                    manager.rCliID = Convert.ToInt32(GridCliList.Rows[0].Cells["客户编号"].Value);
                    //出租车辆信息
                    ArrayList al = new ArrayList();

                    // Ids and plates are appended to the manager's fields with commas between
                    // them; ids 5 and 9 add "5,9". Each car also gets its own cCarRentManager in
                    // al, holding the car id and mileage.
                    for (int i = 0; i < GridCarList.Rows.Count; i++)
                    {
                        manager.rCarID = manager.rCarID + Convert.ToString(GridCarList.Rows[i].Cells["车辆编号"].Value);
                        manager.rCarCode = manager.rCarCode + Convert.ToString(GridCarList.Rows[i].Cells["车牌号"].Value);
                        if (i != GridCarList.Rows.Count - 1)
                        {
                            manager.rCarID = manager.rCarID + ",";
                            manager.rCarCode = manager.rCarCode+ ",";
                        }
                        cCarRentManager cTmpRent = new cCarRentManager();
                        cTmpRent.oneCar = Convert.ToInt32(GridCarList.Rows[i].Cells["车辆编号"].Value);
                        // The mileage cell was checked by CellValidating as a non-negative float;
                        // it is stored rounded to a whole number.
                        cTmpRent.nowPath = Convert.ToInt32(Convert.ToSingle(GridCarList.Rows[i].Cells["当前里程"].Value));
                        al.Add(cTmpRent);
                    }
                    // Plate list kept for the print.
                    cCarCode = manager.rCarCode;
                    //出租客户类型
                    if (rdoPtClient.Checked)
                    {
                        // The client type is saved as the text "客户" or "会员". btn_Find_Click
                        // compares a booking's 客户类型 with the same "客户" text.
                        manager.rCliType = "客户";
                    }
                    else
                    {
                        manager.rCliType = "会员";
                    }
                    //租赁类型
                    if (rdoDcZulin.Checked)
                    {
                        // The rental type is stored as the radio caption text. btn_Find_Click
                        // compares it against "单车租赁" when a booking is loaded.
                        manager.rRentType = "单车租赁";
                    }
                    else
                    {
                        manager.rRentType = "多车租赁";
                    }
                    manager.rRentModel = comZuLinModey.Text;
                    manager.rRegDate = dtpRegDate.Value;

                    // The start time combines the date picker's date with only the hour from the
                    // time picker. A date of 2 May with 14:35 becomes 2 May 14:00:00, so the
                    // minutes are dropped.
                    string dateTime = dtpComDate.Value.ToShortDateString();
                    string hourTime = dtpComSfDate.Value.Hour.ToString();
                    manager.rRentDate = Convert.ToDateTime(dateTime + " " + hourTime + ":00:00");
                    rentStart = manager.rRentDate.ToString();

                    // The return time is built the same way from its own date and time pickers.
                    string daoTime = dtpDaoDate.Value.ToShortDateString();
                    string daoHour = dtpDaoSfDate.Value.Hour.ToString();
                    manager.rReturnDate = Convert.ToDateTime(daoTime + " " + daoHour + ":00:00");
                    rentEnd = manager.rReturnDate.ToString();
                    // The deposit text must parse as a number. In manual mode the user may have
                    // typed anything, or left it empty after a reset; then nothing is saved.
                    if (!float.TryParse(txtYaIinMoney.Text, out manager.rRentMoney))
                    {
                        gFormOption.userMessageBox("输入字符串有误，请重新输入!", "INFO");
                        return;
                    }
                    manager.rPassMan = txtPeorle.Text;
                    manager.rDealMan = txt_Dealer.Text;
                    manager.rDriver = txt_Driver.Text;
                    // Comes from the branch combo; it is 0 when no name has matched.
                    manager.rGroupID =GroupID;
                    manager.rCarBreak = txt_CarBreak.Text;
                    //获取车辆附加信息
                    foreach (Control c in groupI.Controls)
                    {
                        // Checked extras in groupI are appended in Controls order, each followed
                        // by "、". The "其他" box adds the text of txt_Other instead of its own
                        // caption. With 备胎 and 灭火器 checked the result is "灭火器、备胎、", because 灭火器
                        // was added to groupI first.
                        if (c is CheckBox)
                        {
                            if (((CheckBox)c).Checked)
                            {
                                if (c.Text.Trim() != "")
                                {
                                    if(c.Name != "check_Other")
                                    {
                                        manager.rCarAdd = manager.rCarAdd + c.Text + "、";
                                    }
                                    else
                                    {
                                        manager.rCarAdd = manager.rCarAdd + txt_Other.Text + "、";
                                    }
                                }
                            }
                        }
                    }
                    //如果有担保人
                    if (che_IscAss.Checked)
                    {
                        // Guarantor data is taken only when the box is checked.
                        manager.rAssMan = txt_cAssMan.Text;
                        manager.rAssCard = com_cAssCard.Text;
                        manager.rAssCarNum = txt_cAssNum.Text;
                        manager.rAssPhone = txt_cAssPhone.Text;
                        manager.rAssUnit = txt_cAssUnit.Text;
                    }
                    else
                    {
                        // Without a guarantor, empty strings are saved, so values typed while the
                        // box was unchecked are dropped.
                        manager.rAssMan = "";
                        manager.rAssCard = "";
                        manager.rAssCarNum = "";
                        manager.rAssPhone = "";
                        manager.rAssUnit = "";
                    }
                    manager.rRemark = txt_reMark.Text;

                    // The call uses "ADD", 0 and the booking id, and a result of 0 means failure.
                    // On success, saving is disabled, reset turns into "继续" and printing is
                    // enabled, so the next reset runs the other branch of btn_Reaver_Click.
                    if (manager.cAdd_Save_EditCar("ADD", 0, yID,al) == 0)
                    {
                        gFormOption.userMessageBox("保存失败,请与管理员联系!", "INFO");
                    }
                    else
                    {
                        gFormOption.userMessageBox("保存成功!", "INFO");
                        btn_Ok.Enabled = false;
                        btn_Reaver.Text = "继续";
                        btn_Print.Enabled = true;
                    }
                }
            }
        }

        /// <summary>
        /// Removes the last clicked car row, then recomputes the deposit and rentPrice. It does
        /// nothing before any row has been clicked or when the grid is empty.
        /// </summary>
        private void btn_CarClear_Click(object sender, EventArgs e)
        {
            if (iSelectRow == -2 || GridCarList.Rows.Count == 0)
            {
                return;
            }
            else if (iSelectRow == -1)
            {
                //do nothing
            }
            else
            {
                // iSelectRow is the last row index clicked. It is not moved after a removal, so a
                // stale index past the end removes nothing.
                if (GridCarList.SelectedRows.Count > 0 && iSelectRow < GridCarList.Rows.Count)
                {
                    GridCarList.Rows.RemoveAt(iSelectRow);
                }
            }

            //重新计算金额
            if (!(GridCarList.Rows.Count > 0))
            {
                // An empty grid unlocks type, mode and dates and sets the deposit to "0".
                groupC.Enabled = true;
                groupD.Enabled = true;
                groupE.Enabled = true;
                txtYaIinMoney.Text = "0";
               
            }
            else
            {
                // Otherwise the deposit and rentPrice are recomputed from the remaining rows, as
                // when adding. In manual mode the deposit box is set back to "0", which drops any
                // typed amount.
                string mode = comZuLinModey.Text + "价格";
                rentPrice = "";
                if (rdoZdJiSuan.Checked)
                {
                    float money2 = 0;
                    for (int i = 0; i <= GridCarList.Rows.Count - 1; i++)
                    {
                        
                        float rentMap = Convert.ToSingle(GridCarList.Rows[i].Cells[mode].Value);
                        if (i == GridCarList.Rows.Count - 1)
                        {
                            rentPrice = rentPrice + rentMap.ToString() + "元/天";
                        }
                        else
                        {
                            rentPrice = rentPrice + rentMap.ToString() + "元/天、";
                        }
                        if (mode == "时租价格")
                        {
                            money2 += Convert.ToSingle(GridCarList.Rows[i].Cells["租车押金"].Value.ToString());
                        }
                        else
                        {
                            money2 += Convert.ToSingle(GridCarList.Rows[i].Cells["租车押金"].Value.ToString());
                        }
                    }
                    txtYaIinMoney.Text = money2.ToString();
                }
                else
                {
                    txtYaIinMoney.Text = "0";
                }
            }
        }

        /// <summary>
        /// Clicks on the header row (index -1) are ignored, so iSelectRow holds either a data row
        /// index or the initial -2.
        /// </summary>
        private void GridCarList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex == -1)
            {
                //do nothing;
            }
            else
            {
                iSelectRow = e.RowIndex;
            }
            
        }

        private void che_IscAss_CheckedChanged(object sender, EventArgs e)
        {
            // The five guarantor inputs are enabled or disabled together with the check box.
            if (che_IscAss.Checked)
            {
                txt_cAssMan.Enabled = true;
                txt_cAssNum.Enabled = true;
                txt_cAssPhone.Enabled = true;
                txt_cAssUnit.Enabled = true;
                com_cAssCard.Enabled = true;
            }
            else
            {
                txt_cAssMan.Enabled = false;
                txt_cAssNum.Enabled = false;
                txt_cAssPhone.Enabled = false;
                txt_cAssUnit.Enabled = false;
                com_cAssCard.Enabled = false;
            }
        }

        /// <summary>
        /// Loads a booking chosen in com_ConCode into the form: client, client type, mode, dates,
        /// branch, driver and cars. It then recomputes the deposit.
        /// </summary>
        private void btn_Find_Click(object sender, EventArgs e)
        {
            // An empty combo does nothing, with no message.
            if (com_ConCode.Text.Trim() == "")
            {
                return;
            }
            else
            {
                // SelectedValue is the booking id bound in Load; 0 is treated as no booking
                // chosen.
                int conID = Convert.ToInt32(com_ConCode.SelectedValue.ToString());
                if (conID == 0)
                {
                    gFormOption.userMessageBox("请选择预租客户!", "INFO");

                }
                else
                {
                    DataTable dt = cCarRentManager.getYuInfo(conID);
                    if (dt.Rows.Count > 0)
                    {
                        // cCliID is set here, so the verify button and later lookups use the
                        // booked client.
                        cCliID = Convert.ToInt32(dt.Rows[0]["客户编号"]);
                        DataTable tmpCliTable = cCarRentManager.getClient(cCliID);
                        if (tmpCliTable.Rows.Count > 0)
                        {
                            if (tmpCliTable.Rows[0]["是否验证"].ToString() != "已验证")
                            {
                            
                                gFormOption.userMessageBox("该客户未经过身份验证，请验证!", "INFO");
                                btn_YanZheng.Visible = true;
                                isCanSave = false;
                            }
                            else
                            {
                                btn_YanZheng.Visible = false;
                                isCanSave = true;
                            }
                        }
                        // Setting yID marks this contract as made from a booking. A reset clears it.
                        yID = Convert.ToInt32(dt.Rows[0]["ID"]);
                        if (Convert.ToString(dt.Rows[0]["客户类型"]) == "客户")
                        {
                            rdoPtClient.Checked = true;
                        }
                        else
                        {
                            rdoHyClient.Checked = true;
                        }
                        // The booking's mode text is what the price column name below is built
                        // from.
                        comZuLinModey.Text = Convert.ToString(dt.Rows[0]["租赁模式"]);
                        // Only the dates are copied; the time pickers keep their current values.
                        dtpComDate.Value = Convert.ToDateTime(dt.Rows[0]["租车时间"]);
                        dtpDaoDate.Value = Convert.ToDateTime(dt.Rows[0]["还车时间"]);
                        txt_PartMent.Text = dt.Rows[0]["groupShortName"].ToString();
                        txt_Driver.Text = dt.Rows[0]["司机"].ToString();
                        DataTable tmpTable = cCarRentManager.getClient(cCliID);
                        if (tmpTable.Rows.Count > 0)
                        {
                            GridCliList.DataSource = tmpTable;
                        }
                        if (dt.Rows.Count > 0)
                        {
                            int iCount = GridCarList.Rows.Count;
                            
                            // A single-car booking stores one id, fetched with getCar. Any other
                            // booking stores an id list, fetched with getAllCar. The grid is
                            // emptied in both cases.
                            if (Convert.ToString(dt.Rows[0]["租赁类型"]) == "单车租赁")
                            {
                                rdoDcZulin.Checked = true;
                                cCarID = Convert.ToInt32(dt.Rows[0]["车辆编号"]);
                                addTable = cCarRentManager.getCar(cCarID);
                                for (int i = 0; i < iCount; i++)
                                {
                                    if (GridCarList.Rows.Count > 0)
                                    {
                                        GridCarList.Rows.RemoveAt(0);
                                    }
                                }
                            }
                            else
                            {
                                rdoDuoCheZuLin.Checked = true;
                                allcCarID = Convert.ToString(dt.Rows[0]["车辆编号"]);
                                addTable = cCarRentManager.getAllCar(allcCarID);
                                for (int i = 0; i < iCount; i++)
                                {
                                    if (GridCarList.Rows.Count > 0)
                                    {
                                        GridCarList.Rows.RemoveAt(0);
                                    }
                                }
                            }
                            if (addTable.Rows.Count > 0)
                            {
                                // Every returned car is added, unlike the add buttons, which take
                                // only row 0.
                                for (int j = 0; j < addTable.Rows.Count; j++)
                                {
                                    GridCarList.Rows.Add();
                                    int rowsIndex = GridCarList.Rows.Count - 1;
                                    bIsUseChecked = false;
                                    GridCarList.Rows[rowsIndex].Cells["车牌号"].Value = Convert.ToString(addTable.Rows[j]["车牌号"]);
                                    GridCarList.Rows[rowsIndex].Cells["类型"].Value = Convert.ToString(addTable.Rows[j]["车型"]);
                                    GridCarList.Rows[rowsIndex].Cells["名称"].Value = Convert.ToString(addTable.Rows[j]["车名"]);
                                    GridCarList.Rows[rowsIndex].Cells["当前里程"].Value = Convert.ToString(addTable.Rows[j]["里程"]);
                                    GridCarList.Rows[rowsIndex].Cells["日限里程"].Value = Convert.ToString(addTable.Rows[j]["日限里程"]);
                                    GridCarList.Rows[rowsIndex].Cells["当前里程"].ReadOnly = false;
                                    GridCarList.Rows[rowsIndex].Cells["车辆编号"].Value = Convert.ToInt32(addTable.Rows[j]["车辆编号"]);
                                    GridCarList.Rows[rowsIndex].Cells["租车押金"].Value = Convert.ToSingle(addTable.Rows[j]["租车押金"]);
                                    GridCarList.Rows[rowsIndex].Cells["日租价格"].Value = Convert.ToSingle(addTable.Rows[j]["日租价格"]);
                                    GridCarList.Rows[rowsIndex].Cells["月租价格"].Value = Convert.ToSingle(addTable.Rows[j]["月租价格"]);
                                    GridCarList.Rows[rowsIndex].Cells["年租价格"].Value = Convert.ToSingle(addTable.Rows[j]["年租价格"]);
                                    bIsUseChecked = true;
                                }
                            }
                            // This path locks only the type and mode groups; the dates stay
                            // editable.
                            if (!(GridCarList.Rows.Count > 0))
                            {
                                groupC.Enabled = true;
                                groupD.Enabled = true;
                                
                                txtYaIinMoney.Text = "0";
                            }
                            else
                            {
                                string mode = comZuLinModey.Text + "价格";
                                rentPrice = "";

                                if (rdoZdJiSuan.Checked)
                                {
                                    float money2 = 0;
                                    for (int i = 0; i <= GridCarList.Rows.Count - 1; i++)
                                    {
                                    
                                        float rentMap = Convert.ToSingle(GridCarList.Rows[i].Cells[mode].Value);
                                        if (i == GridCarList.Rows.Count - 1)
                                        {
                                            rentPrice = rentPrice + rentMap.ToString() + "元/天";
                                        }
                                        else
                                        {
                                            rentPrice = rentPrice + rentMap.ToString() + "元/天、";
                                        }
                                        if (mode == "时租价格")
                                        {
                                            money2 += Convert.ToSingle(GridCarList.Rows[i].Cells["租车押金"].Value.ToString());
                                        }
                                        else
                                        {
                                            money2 += Convert.ToSingle(GridCarList.Rows[i].Cells["租车押金"].Value.ToString());
                                        }
                                    }
                                    txtYaIinMoney.Text = money2.ToString();
                                }
                                else
                                {
                                    txtYaIinMoney.Text = "0";
                                }

                                groupC.Enabled = false;
                                groupD.Enabled = false;
                            }
                        }
                    }
                    else
                    {
                        gFormOption.userMessageBox("您要查找的合同编号不存在，请重新输入!", "INFO");
                    }
                }
            }
        }

        /// <summary>
        /// Clears frmClient.cCliID after Close; the FormClosed handler clears it as well.
        /// </summary>
        private void btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
            frmClient.cCliID = 0;
        }
        //用来清空的
        private void txtEnabled(string strType, GroupBox gB)
        {
            // Resets the direct children of one group box when strType is "INIT"; any other value
            // does nothing. Text boxes and combos are blanked and enabled, grids are emptied from
            // the top, date pickers are set to now and check boxes are cleared. Radio buttons are
            // left untouched.
            int count = 0;
            switch (strType)
            {
                case "INIT":
                    {
                        foreach (Control cTemp in gB.Controls)
                        {
                            //如果是TEXTBOX或者COMBOX
                            if (cTemp is TextBox || cTemp is ComboBox)
                            {
                                cTemp.Text = "";
                                cTemp.Enabled = true;
                            }
                            if (cTemp is DataGridView)
                            {
                                // The count is taken before removing because each RemoveAt(0)
                                // lowers Rows.Count.
                                count = ((DataGridView)cTemp).Rows.Count;
                                cTemp.Enabled = true;
                                if (((DataGridView)cTemp).Rows.Count > 0)
                                {
                                    for (int i = 0; i < count; i++)
                                    {
                                        if (((DataGridView)cTemp).Rows.Count > 0)
                                        {
                                            ((DataGridView)cTemp).Rows.RemoveAt(0);
                                        }
                                    }
                                }
                            }
                            if(cTemp is DateTimePicker)
                            {
                                ((DateTimePicker)cTemp).Value = System.DateTime.Now;
                            }
                            if (cTemp is CheckBox)
                            {
                                ((CheckBox)cTemp).Checked = false;
                            }
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// The caption chooses the branch. "重置" clears the form. "继续", set after a save, also
        /// re-enables saving, restores the caption and disables printing. Both branches clear
        /// groups A to H, the deposit, handler, driver, remark, rentPrice, verification state,
        /// frmClient.cCliID and yID. The groupI extras and damage text are not cleared.
        /// </summary>
        private void btn_Reaver_Click(object sender, EventArgs e)
        {
            if (btn_Reaver.Text == "重置")
            {
                txtEnabled("INIT", groupA);
                txtEnabled("INIT", groupB);
                txtEnabled("INIT", groupC);
                txtEnabled("INIT", groupD);
                txtEnabled("INIT", groupE);
                txtEnabled("INIT", groupF);
                txtEnabled("INIT", groupG);
                txtEnabled("INIT", groupH);
                groupC.Enabled = true;//将组件打开有效性
                groupD.Enabled = true;
                groupE.Enabled = true;
                txtYaIinMoney.Text = "";
                txtPeorle.Text = "";
                txt_Driver.Text = "";
                dtpRegDate.Value = DateTime.Now;
                txt_reMark.Text = "";
                rentPrice = "";
                btn_YanZheng.Visible = false;
                isCanSave = false;
                frmClient.cCliID = 0;
                yID = 0;
            }
            else
            {
                btn_Ok.Enabled = true;
                btn_Reaver.Text = "重置";
                btn_Print.Enabled = false;
                groupC.Enabled = true;//将组件打开有效性
                groupD.Enabled = true;
                groupE.Enabled = true;
                txtYaIinMoney.Text = "";
                txtPeorle.Text = "";
                txt_Driver.Text = "";
                dtpRegDate.Value = DateTime.Now;
                txt_reMark.Text = "";
                txtEnabled("INIT", groupA);
                txtEnabled("INIT", groupB);
                txtEnabled("INIT", groupC);
                txtEnabled("INIT", groupD);
                txtEnabled("INIT", groupE);
                txtEnabled("INIT", groupF);
                txtEnabled("INIT", groupG);
                txtEnabled("INIT", groupH);
                rentPrice = "";
                btn_YanZheng.Visible = false;
                isCanSave = false;
                frmClient.cCliID = 0;
                yID = 0;
            }
        }

        /// <summary>
        /// Switching modes raises both radio handlers: one for the button being unchecked and one
        /// for the button being checked. Turning automatic mode on recomputes the deposit and
        /// rentPrice from the grid, and turning it off sets the deposit to "0". With an empty grid,
        /// automatic mode leaves the deposit as it is.
        /// </summary>
        private void rdoZdJiSuan_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoZdJiSuan.Checked)
            {
                if (GridCarList.Rows.Count > 0)
                {
                    rentPrice = "";
                    string mode = comZuLinModey.Text + "价格";

                    float money2 = 0;
                    for (int i = 0; i <= GridCarList.Rows.Count - 1; i++)
                    {
                        
                        float rentMap = Convert.ToSingle(GridCarList.Rows[i].Cells[mode].Value);
                        if (i == GridCarList.Rows.Count - 1)
                        {
                            rentPrice = rentPrice + rentMap.ToString() + "元/天";
                        }
                        else
                        {
                            rentPrice = rentPrice + rentMap.ToString() + "元/天、";
                        }
                        if (mode == "时租价格")
                        {
                            money2 += Convert.ToSingle(GridCarList.Rows[i].Cells["租车押金"].Value.ToString());
                        }
                        else
                        {
                            money2 += Convert.ToSingle(GridCarList.Rows[i].Cells["租车押金"].Value.ToString());
                        }
                    }
                    txtYaIinMoney.Text = money2.ToString();
                }
            }
            else
            {
                txtYaIinMoney.Text = "0";
            }
        }

        private void rdoSgLuRu_CheckedChanged(object sender, EventArgs e)
        {
            // Mirror of rdoZdJiSuan_CheckedChanged. A switch to automatic runs the same
            // recomputation in both handlers, and both give the same result.
            if (rdoSgLuRu.Checked)
            {
                txtYaIinMoney.Text = "0";
            }
            else
            {
                if (GridCarList.Rows.Count > 0)
                {
                    rentPrice = "";
                    string mode = comZuLinModey.Text + "价格";

                    float money2 = 0;
                    for (int i = 0; i <= GridCarList.Rows.Count - 1; i++)
                    {
                        float rentMap = Convert.ToSingle(GridCarList.Rows[i].Cells[mode].Value);
                        if (i == GridCarList.Rows.Count - 1)
                        {
                            rentPrice = rentPrice + rentMap.ToString() + "元/天";
                        }
                        else
                        {
                            rentPrice = rentPrice + rentMap.ToString() + "元/天、";
                        }
                        if (mode == "时租价格")
                        {
                            money2 += Convert.ToSingle(GridCarList.Rows[i].Cells["租车押金"].Value.ToString());
                        }
                        else
                        {
                            money2 += Convert.ToSingle(GridCarList.Rows[i].Cells["租车押金"].Value.ToString());
                        }
                    }
                    txtYaIinMoney.Text = money2.ToString();
                }
            }
        }

        private void rdoPtClient_CheckedChanged(object sender, EventArgs e)
        {
            // The label switches between client and member name, and the shown client row is
            // removed, so the grid no longer holds a client picked under the other type.
            if (rdoPtClient.Checked)
            {
                label6.Text = "客户姓名:";
                if (GridCliList.Rows.Count > 0)
                {
                    GridCliList.Rows.RemoveAt(0);
                }
            }
            else
            {
                label6.Text = "会员姓名:";
                if (GridCliList.Rows.Count > 0)
                {
                    GridCliList.Rows.RemoveAt(0);
                }
            }
        }

        private void GridCarList_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            // While bIsUseChecked is true, each editable cell (current mileage) must parse as a
            // non-negative float. "abc" or "-5" cancels leaving the cell and shows the row error,
            // while "1200.5" passes. The error text is cleared first, so a corrected value removes
            // the old message.
            if (bIsUseChecked)
            {
                GridCarList.Rows[e.RowIndex].ErrorText = "";
                float tmpnum;
                if (!GridCarList.Rows[e.RowIndex].Cells[e.ColumnIndex].ReadOnly)
                {
                    if (!float.TryParse(e.FormattedValue.ToString(), out tmpnum) || tmpnum < 0)
                    {
                        e.Cancel = true;
                        GridCarList.Rows[e.RowIndex].ErrorText = "用户输入的数据类型错误";
                    }
                }
            }
        }

        /// <summary>
        /// Uses the same permission check as saving. It loads the template from AddFiles under the
        /// startup folder, fills it and opens a preview. Any exception, such as a missing template,
        /// produces one warning message.
        /// </summary>
        private void btn_Print_Click(object sender, EventArgs e)
        {
            if (!gFormOption.userCheckAddLimit(this.Tag.ToString()))
            {
                return;
            }
            try
            {
                string printPath = Application.StartupPath + "\\";
                gridPrint.OpenFile(printPath + "AddFiles\\PrintCarRentCon.flx");
                setGridPrint();
                gridPrint.PrintPreview();
            }
            catch
            {
                gFormOption.userMessageBox("打印出错，请检查后重试!", "INFO_WARNING");
            }
        }

        /// <summary>
        /// Writes the saved contract values into fixed cells of the loaded template. It reads row 0
        /// of the client grid, so a client must be shown.
        /// </summary>
        private void setGridPrint()
        {
            gridPrint.Cell(2,7).Text = cConCode;
            // This cell is blanked first and filled with the lessor name only when company data
            // for "租赁合同" exists.
            gridPrint.Cell(3, 2).Text = "";
            gridPrint.Cell(4, 2).Text = GridCliList.Rows[0].Cells["姓名"].Value.ToString();
            gridPrint.Cell(7, 1).Text = cCarCode;
            gridPrint.Cell(10, 4).Text = rentStart;
            gridPrint.Cell(10, 7).Text = rentEnd;
            // An empty driver is printed as "无".
            if (txt_Driver.Text == "")
            {
                gridPrint.Cell(12, 5).Text = "无";
            }
            else
            {
                gridPrint.Cell(12, 5).Text = txt_Driver.Text;
            }
            gridPrint.Cell(13, 5).Text = rentPrice;
            gridPrint.Cell(13, 8).Text = txtYaIinMoney.Text;
            //取出公司信息
            DataTable dt=cCarInsureListManager.GetAllBill("租赁合同");
            // Only the first row of company data is used.
            if(dt.Rows.Count>0)
            {
                gridPrint.Cell(1,1).Text=dt.Rows[0]["出租方"].ToString()+"租赁合同";
                 gridPrint.Cell(3,2).Text=dt.Rows[0]["出租方"].ToString();
                 gridPrint.Cell(24,2).Text=dt.Rows[0]["出租方"].ToString();
                 gridPrint.Cell(26,2).Text=dt.Rows[0]["地址"].ToString();
                 gridPrint.Cell(28,2).Text=dt.Rows[0]["邮编"].ToString();
                 gridPrint.Cell(30,2).Text=dt.Rows[0]["电话"].ToString();
                 gridPrint.Cell(32,2).Text=dt.Rows[0]["传真"].ToString();
                 gridPrint.Cell(34,2).Text=dt.Rows[0]["授权代表"].ToString();
            }
        }

        /// <summary>
        /// Shows the driver dialog and copies the static driver into the read-only txt_Driver.
        /// Whatever driver holds when the dialog closes is shown.
        /// </summary>
        private void btn_driver_Click(object sender, EventArgs e)
        {
            frmDriverInfo cFrm = new frmDriverInfo();
            cFrm.ShowDialog();
            txt_Driver.Text = driver;
        }

        private void com_UserPart_SelectedValueChanged(object sender, EventArgs e)
        {
            // The branch name in column 1 is matched to its id in column 0. If names repeat, the
            // last match wins; the blank "no store" row has no id and gives 0.
            if (dtGroupTable.Rows.Count > 0)
            {
                // A name that matches no row leaves GroupID at its previous value.
                for (int i = 0; i < dtGroupTable.Rows.Count; i++)
                {
                    if (com_UserPart.Text == dtGroupTable.Rows[i][1].ToString())
                    {
                        int.TryParse(dtGroupTable.Rows[i][0].ToString(), out GroupID);
                    }
                }
            }
        }

        /// <summary>
        /// Opens frmClient for the current cCliID through its static field. The client's status is
        /// not read again here; btn_Ok_Click does that when isCanSave is false.
        /// </summary>
        private void btn_YanZheng_Click(object sender, EventArgs e)
        {
            if (cCliID != 0)
            {
                frmClient.cCliID = cCliID;
                frmClient frmclient = new frmClient();
                frmclient.ShowDialog();
            }
            else
            {
                gFormOption.userMessageBox("请先选择客户!", "INFO_WARNING");
            }
        }

        /// <summary>
        /// Clears the client id shared with frmClient whenever this form closes, however the close
        /// is triggered.
        /// </summary>
        private void frmCarRent_FormClosed(object sender, FormClosedEventArgs e)
        {
            frmClient.cCliID = 0;
        }

    }
}
