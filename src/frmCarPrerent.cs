/*
 * Runs a car pre-rental form. The user picks a customer and one or more cars through modal picker
 * dialogs, and the form fills its client and car grids from lookups keyed by the static cCliID and
 * cCarID. Each picker is set up by writing static fields on its class before ShowDialog, and the
 * result is read back once the dialog returns. The deposit box is recomputed from the car grid
 * whenever the grid or the calculation mode changes. Saving copies grids and inputs into a fresh
 * frmCarPrerentManager and stores contract code, plate list and rental times on the form; only
 * after that is printing enabled, and it writes those stored values into a FlexCell template.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace WeldeNix
{
    public partial class frmCarPrerent : Form
    {
        /// <summary>
        /// Static ids are shared by every instance of this form. The grids are filled from them
        /// right after a picker dialog closes, so whatever value they hold at that moment is what
        /// gets looked up.
        /// </summary>
        public static int cCliID = 0;
        public static int cCarID = 0;
        public static string allcCarID = "";
        public static string driver = "";

        /// <summary>
        /// Used only while the form loads, to fill the rental-mode and store lists; saving builds
        /// its own local manager instead.
        /// </summary>
        frmCarPrerentManager manager = new frmCarPrerentManager();
        public DataTable addTable = null;
        public DataTable tempTable = null;
        /// <summary>
        /// Row index of the last clicked car-grid cell. -2 means no row has been clicked since the
        /// form opened, and btn_CarClear_Click treats it as nothing to delete.
        /// </summary>
        public int iSelectRow = -2;
        /// <summary>
        /// Set on a successful save and read later by setGridPrint, so the printout always shows
        /// the last saved contract rather than the current inputs.
        /// </summary>
        public string cConCode = "";
        public string cCarCode = "";
        /// <summary>
        /// Start and end times kept as text from the save, for printing only.
        /// </summary>
        public string rentStart =  "";
        public string rentEnd = "";

        public DataTable dtGroupTable = null;
        /// <summary>
        /// Id of the store chosen in com_UserPart, resolved by com_UserPart_SelectedValueChanged.
        /// It stays 0 if no store is ever selected.
        /// </summary>
        public int GroupID = 0;//--根据部门计算合同编号【用--】
        /// <summary>
        /// Store of the logged-in operator, read in frmCarPrerent_Shown and saved as the operating
        /// store.
        /// </summary>
        public int cGroupID = 0;//---操作所属门店

        public frmCarPrerent()
        {
            InitializeComponent();
        }

        //加载
        private void frmCarPrerent_Shown(object sender, EventArgs e)
        {
            // The rental-mode list shows the wordName column. Its text plus 价格 is later used as a
            // column name, e.g. a mode of 日租 selects 日租价格.
            DataTable dtType = manager.getStrPreType();  
            comZuLinModey.BeginUpdate();         
            comZuLinModey.DataSource = dtType;
            comZuLinModey.DisplayMember = "wordName";            
            comZuLinModey.EndUpdate();
            ////获取预约门店信息
            dtGroupTable = manager.getGroupInfo();
            // Column 1 of the store table gives the display text and column 0 the id;
            // com_UserPart_SelectedValueChanged maps one back to the other by matching text.
            for (int i = 0; i <= dtGroupTable.Rows.Count - 1; i++)
            {
                com_UserPart.Items.Add(dtGroupTable.Rows[i][1].ToString());
            }
            com_UserPart.EndUpdate();
            // Printing stays off until a save succeeds, because the print template reads values
            // that only the save stores.
            btn_Print.Enabled = false;
            //--显示操作信息--
            txt_Dealer.Text = cCheckLogin.userTableList.Rows[0]["userName"].ToString();
            // Operator name, store name and store id all come from row 0 of the login table, so
            // that table must have at least one row when the form is shown.
            txtPartMent.Text = cCheckLogin.userTableList.Rows[0]["groupShortName"].ToString();
            cGroupID = Convert.ToInt32(cCheckLogin.userTableList.Rows[0]["cGroupID"].ToString());
        }

        //关闭窗口
        private void btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        
        //查询客户
        private void btn_CliFind_Click(object sender, EventArgs e)
        {
            // An empty or all-space name stops the search before the picker opens.
            string name = txtCliName.Text.Trim();
            if (name == "")
            {
                gFormOption.userMessageBox("请输入查询信息!","INFO");
                return;
            }
            // The picker is configured by static fields: the search name, and cCliType false for
            // ordinary customers or true for members.
            frmCarAndClient.name = name;

            if (rdoPtClient.Checked) //[''默认]
            {
                frmCarAndClient.cCliType = false;
            }
            else
            {
                frmCarAndClient.cCliType = true;
            }

            frmCarAndClient frmcarclient = new frmCarAndClient();
            frmcarclient.ShowDialog();

            // If the lookup finds nothing, the client grid keeps its previous contents.
            DataTable dtclient = frmCarPrerentManager.getClient(cCliID);
            if (dtclient.Rows.Count > 0)
            {
                GridCliList.DataSource = dtclient;
            }
        }

        //选择客户
        private void btn_CliOk_Click(object sender, EventArgs e)
        {
            // Unlike the search button, this path opens the picker even with an empty name.
            frmCarAndClient.name = txtCliName.Text.Trim();
            if (rdoPtClient.Checked) //[''默认]
            {
                frmCarAndClient.cCliType = false;
            }
            else
            {
                frmCarAndClient.cCliType = true;
            }

            frmCarAndClient frmcarclient = new frmCarAndClient();
            frmcarclient.ShowDialog();
            
            DataTable dtclient = frmCarPrerentManager.getClient(cCliID);
            if (dtclient.Rows.Count > 0)
            {
                GridCliList.DataSource = dtclient;
            }

            // After choosing a client, any existing pre-rentals are listed. Column 0 of each row
            // is joined with 、 and no trailing separator, so rows A and B give A、B.
            DataTable dtRentInfo = frmCarPrerentManager.getRentInfobyClient(cCliID);
            if (dtRentInfo.Rows.Count > 0)
            {
                string cStr = "";
                for (int i = 0; i < dtRentInfo.Rows.Count; i++)
                {
                    if (i == dtRentInfo.Rows.Count - 1)
                    {
                        cStr = cStr + dtRentInfo.Rows[i][0].ToString();
                    }
                    else
                    {
                        cStr = cStr + dtRentInfo.Rows[i][0].ToString() + "、";
                    }
                }
                gFormOption.userMessageBox("该客户在" + cStr + "有预租车辆!", "INFO");
            }
        }

        //查询车辆
        private void btn_CarFind_Click(object sender, EventArgs e)
        {
            // A rental mode must be chosen first, because its text selects the price column used
            // below.
            if (comZuLinModey.Text == "")
            {
                gFormOption.userMessageBox("请选择租赁模式!", "INFO");
                return;
            }
            string cCarCode = txtCarCode.Text.Trim();
            if (cCarCode == "")
            {
                gFormOption.userMessageBox("请输入查询信息!", "INFO");
                return;
            }
            frmGetCarInfo.cCarCode = cCarCode;

            // The picker also receives the chosen store and the rental start time.
            frmGetCarInfo.partMent = com_UserPart.Text;
            string dateCom = dtpComDate.Value.ToShortDateString();//起始日期
            string dateComSs = dtpComSfDate.Value.Hour.ToString();//起始时间
            // The start time keeps only the hour of the time picker: a start of 14:30 becomes
            // 14:00:00 on the chosen date.
            frmGetCarInfo.rentTime = Convert.ToDateTime(dateCom + " " + dateComSs + ":00:00");

            frmGetCarInfo frmcarPrent = new frmGetCarInfo();
            frmcarPrent.ShowDialog();
            // cCarID is read once the car picker has closed; an empty result leaves the grid as it
            // was.
            addTable = frmCarPrerentManager.getCar(cCarID);

            // The mode text plus 价格 must name a column of the car table, or the lookup by that
            // name throws.
            string cPriceType = comZuLinModey.Text + "价格";
            if (rdoDcZulin.Checked == true)//单车租赁
            {
                if (addTable.Rows.Count > 0)     //[''避免出错]
                {
                    // In single-car mode the grid is cleared and refilled, so a new search
                    // replaces the one car instead of adding to it.
                    GridCarList.Rows.Clear();
                    GridCarList.Rows.Add();
                    GridCarList.Rows[0].Cells["车牌号"].Value = Convert.ToString(addTable.Rows[0]["车牌号"]);
                    GridCarList.Rows[0].Cells["车辆类型"].Value = Convert.ToString(addTable.Rows[0]["车辆类型"]);
                    GridCarList.Rows[0].Cells["车辆名称"].Value = Convert.ToString(addTable.Rows[0]["车辆名称"]);
                    GridCarList.Rows[0].Cells["当前里程"].Value = Convert.ToString(addTable.Rows[0]["里程"]);
                    GridCarList.Rows[0].Cells["日限里程"].Value = Convert.ToString(addTable.Rows[0]["日限里程"]);
                    // Id, deposit and prices go into hidden columns. Later deposit sums and the
                    // save read them from the grid, not from addTable.
                    GridCarList.Rows[0].Cells["车辆编号"].Value = Convert.ToInt32(addTable.Rows[0]["车辆编号"]);
                    GridCarList.Rows[0].Cells["租车押金"].Value = Convert.ToSingle(addTable.Rows[0]["租车押金"]);
                    GridCarList.Rows[0].Cells["日租价格"].Value = Convert.ToSingle(addTable.Rows[0]["日租价格"]);
                    GridCarList.Rows[0].Cells["月租价格"].Value = Convert.ToSingle(addTable.Rows[0]["月租价格"]);
                    GridCarList.Rows[0].Cells["年租价格"].Value = Convert.ToSingle(addTable.Rows[0]["年租价格"]);

                    float cPriceValue = Convert.ToSingle(addTable.Rows[0][cPriceType]);

                    // Automatic mode copies this car's deposit into the deposit box; manual mode
                    // resets the box to 0 for the user to type in.
                    if (rdoZdJiSuan.Checked == true)//自动计算
                    {
                        if (cPriceType == "时租价格")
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
            else if (addTable.Rows.Count > 0)//多车租赁
            {
                for (int i = 0; i <= GridCarList.Rows.Count - 1; i++)
                {
                    // Duplicates are found by comparing car ids as text. If id 12 is already
                    // listed, adding 12 again shows a warning and returns without adding a row.
                    if (addTable.Rows[0]["车辆编号"].ToString() == GridCarList.Rows[i].Cells["车辆编号"].Value.ToString())
                    {
                        gFormOption.userMessageBox("该车辆已经存在,请删除后重试!", "INFO_WARNING");
                        return;
                    }
                }

                GridCarList.Rows.Add();
                int v = GridCarList.Rows.Count - 1;

                GridCarList.Rows[v].Cells["车牌号"].Value = Convert.ToString(addTable.Rows[0]["车牌号"]);
                GridCarList.Rows[v].Cells["车辆类型"].Value = Convert.ToString(addTable.Rows[0]["车辆类型"]);
                GridCarList.Rows[v].Cells["车辆名称"].Value = Convert.ToString(addTable.Rows[0]["车辆名称"]);
                GridCarList.Rows[v].Cells["当前里程"].Value = Convert.ToString(addTable.Rows[0]["里程"]);
                GridCarList.Rows[v].Cells["日限里程"].Value = Convert.ToString(addTable.Rows[0]["日限里程"]);
                GridCarList.Rows[v].Cells["车辆编号"].Value = Convert.ToInt32(addTable.Rows[0]["车辆编号"]);
                GridCarList.Rows[v].Cells["租车押金"].Value = Convert.ToSingle(addTable.Rows[0]["租车押金"]);
                GridCarList.Rows[v].Cells["日租价格"].Value = Convert.ToSingle(addTable.Rows[0]["日租价格"]);
                GridCarList.Rows[v].Cells["月租价格"].Value = Convert.ToSingle(addTable.Rows[0]["月租价格"]);
                GridCarList.Rows[v].Cells["年租价格"].Value = Convert.ToSingle(addTable.Rows[0]["年租价格"]);

                // In multi-car mode the deposit is the sum of the deposit column over all rows,
                // e.g. 2000 and 3000 give 5000.
                if (rdoZdJiSuan.Checked == true)//计算
                {
                    float cPriceTotZj = 0;
                    for (int i = 0; i <= GridCarList.Rows.Count - 1; i++)
                    {
                        float cPriceValue = Convert.ToSingle(GridCarList.Rows[i].Cells[cPriceType].Value);
                        if (cPriceType == "时租价格")
                        {
                        
                            cPriceTotZj = cPriceTotZj + Convert.ToSingle(GridCarList.Rows[i].Cells["租车押金"].Value);
                        }
                        else
                        {
                            cPriceTotZj = cPriceTotZj + Convert.ToSingle(GridCarList.Rows[i].Cells["租车押金"].Value);
                        }
                        
                    }
                    txtYaIinMoney.Text = cPriceTotZj.ToString();
                }
                else
                {
                    txtYaIinMoney.Text = "0";
                }
            }
            //当有车辆的时候，设定GroupBox不能修改
            if (GridCarList.Rows.Count == 0)
            {
                groupC.Enabled = true;
                groupD.Enabled = true;
                groupE.Enabled = true;
            }
            else
            {
                // While any car is listed, rental type, mode and dates are locked so they can't
                // change under the cars already chosen; they unlock only when the grid is empty
                // again.
                groupC.Enabled = false;
                groupD.Enabled = false;
                groupE.Enabled = false;
            }
        }

        //选择车辆
        private void btn_CarOk_Click(object sender, EventArgs e)
        {
            // Same flow as the search button, but the plate text may be empty and the picker's
            // store becomes the store selected for the reservation.
            frmGetCarInfo.cCarCode = txtCarCode.Text.Trim();

            frmGetCarInfo.partMent = com_UserPart.Text;
            string dateCom = dtpComDate.Value.ToShortDateString();//起始日期
            string dateComSs = dtpComSfDate.Value.Hour.ToString();//起始时间
            frmGetCarInfo.rentTime = Convert.ToDateTime(dateCom + " " + dateComSs + ":00:00");

            if (comZuLinModey.Text == "")
            {
                gFormOption.userMessageBox("请选择租赁模式!", "INFO");
                return;
            }
            // The start and end dates are compared without their hour pickers, so equal dates pass
            // this check.
            if (Convert.ToDateTime(dtpComDate.Value.ToShortDateString()) > Convert.ToDateTime(dtpDaoDate.Value.ToShortDateString()))
            {
                gFormOption.userMessageBox("您输入的起始时间有误，请重新输入!", "INFO");
                return;
            }

            frmGetCarInfo frmcarPrent = new frmGetCarInfo();
            frmcarPrent.ShowDialog();
            addTable = frmCarPrerentManager.getCar(cCarID);
            if (addTable.Rows.Count > 0)
            {
                // The reservation store is set to the chosen car's own store.
                com_UserPart.Text = addTable.Rows[0]["所属门店"].ToString();

                string cPriceType = comZuLinModey.Text + "价格";
                

                // The row count is taken before removal; removing row 0 that many times empties
                // the grid before the single car is added.
                int iRowCount = GridCarList.Rows.Count;
                if (rdoDcZulin.Checked == true)//单车租赁
                {
                    if (addTable.Rows.Count > 0)
                    {

                        for (int r = 0; r < iRowCount; r++)
                        {
                            if (GridCarList.Rows.Count > 0)
                            {
                                GridCarList.Rows.RemoveAt(0);//根据原多车表格行数进行删除重置
                            }
                        }
                        GridCarList.Rows.Add();
                        int v = GridCarList.Rows.Count - 1;

                        GridCarList.Rows[v].Cells["车牌号"].Value = Convert.ToString(addTable.Rows[0]["车牌号"]);
                        GridCarList.Rows[v].Cells["车辆类型"].Value = Convert.ToString(addTable.Rows[0]["车辆类型"]);
                        GridCarList.Rows[v].Cells["车辆名称"].Value = Convert.ToString(addTable.Rows[0]["车辆名称"]);
                        GridCarList.Rows[v].Cells["当前里程"].Value = Convert.ToString(addTable.Rows[0]["里程"]);
                        GridCarList.Rows[v].Cells["日限里程"].Value = Convert.ToString(addTable.Rows[0]["日限里程"]);
                        GridCarList.Rows[v].Cells["车辆编号"].Value = Convert.ToInt32(addTable.Rows[0]["车辆编号"]);
                        GridCarList.Rows[v].Cells["租车押金"].Value = Convert.ToSingle(addTable.Rows[0]["租车押金"]);
                        GridCarList.Rows[v].Cells["日租价格"].Value = Convert.ToSingle(addTable.Rows[0]["日租价格"]);
                        GridCarList.Rows[v].Cells["月租价格"].Value = Convert.ToSingle(addTable.Rows[0]["月租价格"]);
                        GridCarList.Rows[v].Cells["年租价格"].Value = Convert.ToSingle(addTable.Rows[0]["年租价格"]);

                        float cPriceValue = Convert.ToSingle(addTable.Rows[0][cPriceType]);

                        if (rdoZdJiSuan.Checked == true)//计算
                        {
                            if (cPriceType == "时租价格")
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
                else//多车租赁
                {
                    // Multi-car duplicate check and deposit total behave as in btn_CarFind_Click.
                    for (int i = 0; i <= GridCarList.Rows.Count - 1; i++)
                    {
                        if (addTable.Rows[0]["车辆编号"].ToString() == GridCarList.Rows[i].Cells["车辆编号"].Value.ToString())
                        {
                            gFormOption.userMessageBox("该车辆已经存在,请删除后重试!", "INFO_WARNING");
                            return;
                        }
                    }
                    GridCarList.Rows.Add();
                    int v = GridCarList.Rows.Count - 1;

                    GridCarList.Rows[v].Cells["车牌号"].Value = Convert.ToString(addTable.Rows[0]["车牌号"]);
                    GridCarList.Rows[v].Cells["车辆类型"].Value = Convert.ToString(addTable.Rows[0]["车辆类型"]);
                    GridCarList.Rows[v].Cells["车辆名称"].Value = Convert.ToString(addTable.Rows[0]["车辆名称"]);
                    GridCarList.Rows[v].Cells["当前里程"].Value = Convert.ToString(addTable.Rows[0]["里程"]);
                    GridCarList.Rows[v].Cells["日限里程"].Value = Convert.ToString(addTable.Rows[0]["日限里程"]);
                    GridCarList.Rows[v].Cells["车辆编号"].Value = Convert.ToInt32(addTable.Rows[0]["车辆编号"]);
                    GridCarList.Rows[v].Cells["租车押金"].Value = Convert.ToSingle(addTable.Rows[0]["租车押金"]);
                    GridCarList.Rows[v].Cells["日租价格"].Value = Convert.ToSingle(addTable.Rows[0]["日租价格"]);
                    GridCarList.Rows[v].Cells["月租价格"].Value = Convert.ToSingle(addTable.Rows[0]["月租价格"]);
                    GridCarList.Rows[v].Cells["年租价格"].Value = Convert.ToSingle(addTable.Rows[0]["年租价格"]);

                    

                    if (rdoZdJiSuan.Checked == true)//计算
                    {

                        float cPriceTotZj = 0;
                        for (int i = 0; i <= GridCarList.Rows.Count - 1; i++)
                        {
                            float cPriceValue = Convert.ToSingle(GridCarList.Rows[i].Cells[cPriceType].Value);
                            if (cPriceType == "时租价格")
                            {
                                cPriceTotZj = cPriceTotZj + Convert.ToSingle(GridCarList.Rows[i].Cells["租车押金"].Value);
                            }
                            else
                            {
                                cPriceTotZj = cPriceTotZj + Convert.ToSingle(GridCarList.Rows[i].Cells["租车押金"].Value);
                            }
                        }
                        txtYaIinMoney.Text = cPriceTotZj.ToString();
                    }
                    else
                    {
                        txtYaIinMoney.Text = "0";
                    }
                }
                //当有车辆的时候，设定GroupBox不能修改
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

        //保存车辆预租
        private void btn_Ok_Click(object sender, EventArgs e)
        {
            //加载权限
            if (gFormOption.userCheckAddLimit(this.Tag.ToString()) == false)
            {
                // The permission check reads this.Tag as a string, so the form needs a Tag before
                // this button is used.
                return;
            }
            // A save needs at least one client row and one car row, and below only the client in
            // row 0 is used.
            if (GridCliList.Rows.Count == 0 || GridCarList.Rows.Count == 0)
            {
                gFormOption.userMessageBox("请选择租赁客户或者要租的车辆!", "INFO");
                return;
            }
            if (com_UserPart .Text == "")
            {
                gFormOption.userMessageBox("请选择预租门店!", "INFO");
                return;
            }

            // A new local manager hides the field of the same name; its car id and plate strings
            // start out as the new object sets them and are built up in the loop.
            frmCarPrerentManager manager = new frmCarPrerentManager();
            manager.strContrantID = gFormOption.getConCode("1002");
            // The contract code is kept on the form for the printout.
            cConCode = manager.strContrantID;
            manager.iCliID = Convert.ToInt32(GridCliList.Rows[0].Cells["客户编号"].Value);//客户编号            
            // Car ids and plates are joined with commas and no trailing comma: cars 12 and 15 give
            // 12,15.
            for (int i = 0; i < GridCarList.Rows.Count; i++)//车辆编号车牌号
            {
                manager.strCarID = manager.strCarID + Convert.ToString(GridCarList.Rows[i].Cells["车辆编号"].Value);
                manager.strCarCode = manager.strCarCode + Convert.ToString(GridCarList.Rows[i].Cells["车牌号"].Value);
                if (i != GridCarList.Rows.Count - 1)
                {
                    manager.strCarID = manager.strCarID + ",";
                    manager.strCarCode = manager.strCarCode + ",";
                }
            }
            cCarCode = manager.strCarCode;
            if (rdoPtClient.Checked == true)//客户类型
            {
                // Customer type and rental type are saved as fixed text labels chosen from the
                // radio buttons.
                manager.strCliType = "客户";
            }
            else
            {
                manager.strCliType = "会员";
            }
            if (rdoDcZulin.Checked == true)//租赁类型
            {
                manager.strPreType = "单车租赁";
            }
            else
            {
                manager.strPreType = "多车租赁";
            }
            manager.strPreModes = comZuLinModey.Text;//租赁模式
            manager.dRegDate = dtpRegDate.Value;//登记时间

            string dateCom = dtpComDate.Value.ToShortDateString();//起始日期
            string dateComSs = dtpComSfDate.Value.Hour.ToString();//起始时间
            // Start and end keep only the hour of their time pickers, as in the car search.
            manager.dPreDate = Convert.ToDateTime(dateCom + " " + dateComSs + ":00:00");
            rentStart =  manager.dPreDate.ToString();

            string dateDao = dtpDaoDate.Value.ToShortDateString();//结束日期
            string dateDaoSs = dtpDaoSfDate.Value.Hour.ToString();//结束时间
            manager.dReturnDate = Convert.ToDateTime(dateDao + " " + dateDaoSs + ":00:00");
            rentEnd = manager.dReturnDate.ToString();

            // A deposit box that does not parse as a number, which can happen under manual entry,
            // saves nothing.
            if (!float.TryParse(txtYaIinMoney.Text, out manager.fYaMoney))//押金
            {
                gFormOption.userMessageBox("输入字符串有误，请重新输入!", "INFO");
                return;
            }
            manager.strPeople = txtPeorle.Text;//经手人
            manager.strDriver = comIsNoDriver.Text;//是否带司机
            manager.strDealer = txt_Dealer.Text;//操作员
            // The reservation store comes from GroupID, which changes only when a store is
            // selected in com_UserPart.
            manager.iPartMent = GroupID  ;//所属门店
            manager.iCaoZuoMent = cGroupID;//---操作门店【add】
            // A return of 0 means the save failed; on failure the form stays editable and printing
            // stays off.
            if (manager.cAdd_Save_EditCar("ADD", 0) == 0)
            {
                gFormOption.userMessageBox("保存失败,请与管理员联系!", "INFO");
                return;
            }
            gFormOption.userMessageBox("保存成功!", "INFO");
            // After a save, saving again is blocked, the reset button switches to 继续, and printing
            // is enabled; btn_Reaver_Click reverses all three.
            btn_Ok.Enabled = false;
            btn_Reaver.Text = "继续";
            btn_Print.Enabled = true;
        }

        //删除当前选择车辆
        private void btn_CarClear_Click(object sender, EventArgs e)
        {
            // Nothing is removed until a row has been clicked.
            if (iSelectRow == -2 || GridCarList.Rows.Count==0)
            {
                return;
            }
            // The stored index can point past the end after earlier deletions, so it is checked
            // against the current count, and a row is removed only while the grid still has a
            // selection.
            if (iSelectRow != -1 && iSelectRow < GridCarList.Rows.Count)
            {
                if (GridCarList.SelectedRows.Count > 0)
                {
                    GridCarList.Rows.RemoveAt(iSelectRow);
                }
            }
            //当车辆没有的时候，设定GroupBox可以修改
            if (!(GridCarList.Rows.Count > 0))
            {
                // With no cars left, the locked groups reopen and the deposit goes back to 0.
                groupC.Enabled = true;
                groupD.Enabled = true;
                groupE.Enabled = true;
                txtYaIinMoney.Text = "0";
            }
            else
            {
                // Otherwise the deposit is summed again from the remaining rows in automatic mode.
                string cPriceType = comZuLinModey.Text + "价格";

                if (rdoZdJiSuan.Checked == true)//计算
                {
                    float cPriceTotZj = 0;
                    for (int i = 0; i <= GridCarList.Rows.Count - 1; i++)
                    {
                        float cPriceValue = Convert.ToSingle(GridCarList.Rows[i].Cells[cPriceType].Value);
                        if (cPriceType == "时租价格")
                        {
                            cPriceTotZj = cPriceTotZj + Convert.ToSingle(GridCarList.Rows[i].Cells["租车押金"].Value);
                        }
                        else
                        {
                            cPriceTotZj = cPriceTotZj + Convert.ToSingle(GridCarList.Rows[i].Cells["租车押金"].Value);
                        }
                       
                    }
                    txtYaIinMoney.Text = cPriceTotZj.ToString();
                }
                else
                {
                    txtYaIinMoney.Text = "0";
                }
            }
        }

        //记录点击行索引
        private void GridCarList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks give row -1 and are ignored, so the stored index stays on a data row.
            if (e.RowIndex == -1)
            {
                return;
            }
            iSelectRow = e.RowIndex;
        }
        
        //关闭窗口
        private void btn_Close_Click_1(object sender, EventArgs e)
        {
            this.Close();
        }
        
        //清空数据
        private void txtEnabled(string strType,GroupBox gB)
        {
            // Only INIT has any effect; any other value leaves the group untouched.
            switch (strType)
            {               
                case "INIT":
                    foreach(Control ctl in gB.Controls)
                    {
                        // Text boxes and combo boxes are emptied and enabled. Emptying the
                        // rental-mode combo means a mode must be picked again before the next car
                        // search.
                        if(ctl is TextBox || ctl is ComboBox) 
                        {
                            ctl.Text = "";
                            ctl.Enabled = true;                            
                        }
                        if (ctl is DataGridView) 
                        {
                            // The count is taken first and row 0 is removed that many times, which
                            // empties the grid.
                            int iNumberRow = ((DataGridView)ctl).Rows.Count;
                            ctl.Enabled = true;
                             //去掉多余行
                            if (((DataGridView)ctl).Rows.Count > 0)
                            {
                                for (int t = 0; t < iNumberRow; t++)
                                {
                                    if (((DataGridView)ctl).Rows.Count > 0)
                                    {
                                        ((DataGridView)ctl).Rows.RemoveAt(0);
                                    }
                                }
                            }
                        }
                        // Date pickers are reset to now and disabled.
                        if (ctl is DateTimePicker)
                        {
                            ctl.Enabled = false;
                            ((DateTimePicker)ctl).Value = DateTime.Now;
                        }
                    }
                    break;
            }
        }

        //重设选择
        private void btn_Reaver_Click(object sender, EventArgs e)
        {
            // Both branches clear the same groups. groupE is not passed, so the rental date
            // pickers keep their values, and groups A and B hold only radio buttons, which
            // txtEnabled leaves alone.
            if (btn_Reaver.Text == "重置")
            {
                txtEnabled("INIT", groupA);
                txtEnabled("INIT", groupB);
                txtEnabled("INIT", groupC);
                txtEnabled("INIT", groupD);
                txtEnabled("INIT", groupF);
                txtEnabled("INIT", groupG);
                
                groupC.Enabled = true;//租赁类型
                groupD.Enabled = true;//租赁模式
                groupE.Enabled = true;//开始和结束时间
                
                txtYaIinMoney.Text = "";//押金
                txtPeorle.Text = "";//经手人
                comIsNoDriver.Text = "";
                dtpRegDate.Value = DateTime.Now;
            }
            else
            {
                // The 继续 branch also undoes what a successful save changed: saving is possible
                // again, the button reads 重置, and printing is off.
                txtEnabled("INIT", groupA);
                txtEnabled("INIT", groupB);
                txtEnabled("INIT", groupC);
                txtEnabled("INIT", groupD);
                txtEnabled("INIT", groupF);
                txtEnabled("INIT", groupG);
                
                groupC.Enabled = true;//租赁类型
                groupD.Enabled = true;//租赁模式
                groupE.Enabled = true;//开始和结束时间
                
                txtYaIinMoney.Text = "";//押金
                txtPeorle.Text = "";//经手人
                comIsNoDriver.Text = "";
                dtpRegDate.Value = DateTime.Now;
                btn_Ok.Enabled = true;
                btn_Reaver.Text = "重置";
                btn_Print.Enabled = false;

                groupC.Enabled = true;
                groupD.Enabled = true;
                groupE.Enabled = true;
            }            
        }

        //押金自动计算
        private void rdoZdJiSuan_CheckedChanged(object sender, EventArgs e)
        {
            // The two mode radios share a group, so switching raises both this handler and
            // rdoSgLuRu_CheckedChanged. Both set the deposit to 0 in manual mode and recompute the
            // sum in automatic mode, so the result is the same whichever runs first.
            if (rdoZdJiSuan.Checked == true)
            {
                // With an empty car grid, switching to automatic leaves the deposit box as it was.
                if (GridCarList.Rows.Count > 0)//判断是否有客户提交车辆数据
                {
                    string cPriceType = comZuLinModey.Text + "价格";

                    float cPriceTotZj = 0;
                    for (int i = 0; i <= GridCarList.Rows.Count - 1; i++)
                    {
                        float cPriceValue = Convert.ToSingle(GridCarList.Rows[i].Cells[cPriceType].Value);
                        if (cPriceType == "时租价格")
                        {
                            cPriceTotZj = cPriceTotZj + Convert.ToSingle(GridCarList.Rows[i].Cells["租车押金"].Value);
                        }
                        else
                        {
                            cPriceTotZj = cPriceTotZj + Convert.ToSingle(GridCarList.Rows[i].Cells["租车押金"].Value);
                        }
                        
                    }
                    txtYaIinMoney.Text = cPriceTotZj.ToString();
                }
            }
            else
            {
                txtYaIinMoney.Text = "0";
            }
        }

        //押金手工计算
        private void rdoSgLuRu_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoSgLuRu.Checked == true)
            {
                txtYaIinMoney.Text = "0";
            }
            else
            {
                if (GridCarList.Rows.Count > 0)//判断是否有客户提交车辆数据
                {
                    string cPriceType = comZuLinModey.Text + "价格";

                    float cPriceTotZj = 0;
                    for (int i = 0; i <= GridCarList.Rows.Count - 1; i++)
                    {
                        float cPriceValue = Convert.ToSingle(GridCarList.Rows[i].Cells[cPriceType].Value);
                        if (cPriceType == "时租价格")
                            cPriceTotZj = cPriceTotZj + Convert.ToSingle(GridCarList.Rows[i].Cells["租车押金"].Value);
                        else
                            cPriceTotZj = cPriceTotZj + Convert.ToSingle(GridCarList.Rows[i].Cells["租车押金"].Value);
                    }
                    txtYaIinMoney.Text = cPriceTotZj.ToString();
                }
            }
        }

        //改变客户类型
        private void rdoPtClient_CheckedChanged(object sender, EventArgs e)
        {
            // Switching customer type relabels the name prompt and removes only the first row of
            // the client grid.
            if (rdoPtClient.Checked == true)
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
                if(GridCliList.Rows.Count>0)
                {
                    GridCliList.Rows.RemoveAt(0);
                }
            }
        }

        //打印凭据
        private void btn_Print_Click(object sender, EventArgs e)
        {
            //检查是否添加权限
            if (gFormOption.userCheckAddLimit(this.Tag.ToString()) == false)
            {
                // Printing uses the same permission check as saving.
                return;
            }

            try
            {
                //打开
                string strapppath = Application.StartupPath + "\\";
                // The template is loaded from the AddFiles folder under the startup path. Any
                // exception while opening, filling or previewing it only shows a message.
                gridPrint.OpenFile(strapppath + @"AddFiles\PrintCarPrerent.flx");
                setGridPrint();
                gridPrint.PrintPreview();
            }
            catch
            {
                gFormOption.userMessageBox("打印出错，请检查后重试!", "INFO_WARNING");
            }
        }

        //写入打印模板
        private void setGridPrint()
        {
            // Cell coordinates are row and column positions in the template. Contract code, plates
            // and times come from the last save; client fields are read from row 0 of the client
            // grid at print time.
            gridPrint.Cell(2, 2).Text = cConCode;
            gridPrint.Cell(2, 6).Text = txtYaIinMoney.Text;//押金
            gridPrint.Cell(3, 2).Text = cCarCode;
            gridPrint.Cell(4, 2).Text = comIsNoDriver.Text;//是否带司机           
            gridPrint.Cell(5, 2).Text = rentStart;//开始时间
            gridPrint.Cell(5, 6).Text = rentEnd;//结束时间
            gridPrint.Cell(6, 2).Text = GridCliList.Rows[0].Cells["客户编号"].Value.ToString();//客户编号
            gridPrint.Cell(6, 6).Text = GridCliList.Rows[0].Cells["姓名"].Value.ToString();
            gridPrint.Cell(7, 2).Text = GridCliList.Rows[0].Cells["证件名称"].Value.ToString();//证件类型
            gridPrint.Cell(7, 6).Text = GridCliList.Rows[0].Cells["证件号码"].Value.ToString();//证件号码
            gridPrint.Cell(9, 6).Text = txt_Dealer.Text;//操作员
            gridPrint.Cell(10, 6).Text = System.DateTime.Now.ToShortDateString();//打印日期
        }

        //查询选择门店
        private void com_UserPart_SelectedValueChanged(object sender, EventArgs e)
        {
            // Finds the id for the selected store by matching column 1 text. When several rows
            // share that text, the last match sets GroupID.
            if (dtGroupTable.Rows.Count > 0)
            {
                for (int i = 0; i < dtGroupTable.Rows.Count; i++)
                {
                    if (com_UserPart.Text == dtGroupTable.Rows[i][1].ToString())
                    {
                        GroupID = Convert.ToInt32(dtGroupTable.Rows[i][0].ToString());
                    }
                }
            }
        }

    }
}
