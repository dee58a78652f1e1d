/*
 * Lists the rentals whose rent so far has reached the deposit. getZuInfo loads rental records
 * joined to their customers, and the Load handler fills one grid row per record. For returned
 * rentals the rent total comes from the return record; for all others it is priced from the rental
 * date up to today. Rows whose total is still below the deposit are then removed.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;

namespace WeldeNix
{
    /// <summary>
    /// 类名：frmYaJinDaoQiList
    /// 包含：视图加载及对应的数据初始化方法
    /// </summary>
    public partial class frmYaJinDaoQiList : Form
    {
        #region 构造方法
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 构造方法
        /// </summary>
        public frmYaJinDaoQiList()
        {
            InitializeComponent();
        }
        #endregion

        #region 公共变量
        /// <summary>
        /// These public fields are overwritten for each record during Load, so afterwards they hold
        /// the values of the last record.
        /// </summary>
        public string cCarID = "";
        public int zuID = 0;
        public string carCode = "";

        #endregion
        #region 初始化事件

        /// <summary>
        /// Joins each rental to its customer through 客户编号 = B.ID. The group filter reads row 0 of
        /// cCheckLogin.userTableList, so that table must hold the logged-in user.
        /// </summary>
        public static DataTable getZuInfo()
        {
            string sql = "";
            gDataBaseOption gdb = new gDataBaseOption();

            sql = " SELECT A.ID,A.合同号,B.姓名,B.是否会员,A.车辆编号,A.车牌号,A.租车时间,A.还车时间,A.实际还车时间,A.租赁模式,A.押金,A.状态  FROM 车辆出租 ";
            sql+=" A,客户档案 B WHERE A.客户编号=B.ID ";
            // The group restriction is skipped for the gSystemAdminUser code or when userAllow is
            // "1". Convert.ToInt32 throws on a non-numeric group ID, so such a value never reaches
            // the SQL text.
            if (cCheckLogin.userTableList.Rows[0]["userCode"].ToString() != gSystemInfo.gSystemAdminUser
                && cCheckLogin.userTableList.Rows[0]["userAllow"].ToString() != "1")
            {
                sql = sql + "AND A.cGroupID=" + Convert.ToInt32(cCheckLogin.userTableList.Rows[0]["cGroupID"].ToString());
            }
            return gdb.gGetDataSetDataTable(sql);
        }
        //组件初始化
        private void frmYaJinDaoQiList_Load(object sender, EventArgs e)
        {
            DataTable dtZu =getZuInfo();
            // If the query returns no rows, the grid is left as it is.
            if (dtZu.Rows.Count>0)
            {
                // Setting i to -1 after each removal makes the next pass remove index 0 again,
                // until the grid is empty.
                for (int i = 0; i <= dgvStockList.Rows.Count - 1; i++)
                {
                    dgvStockList.Rows.RemoveAt(i);
                    i = -1;
                }
                for (int i = 0; i < dtZu.Rows.Count; i++)
                {
                    dgvStockList.Rows.Add();
                    // This is the index of the row just added.
                    int count = dgvStockList.Rows.Count-1;
                    carCode = "";
                    string state = dtZu.Rows[i]["状态"].ToString();
                    zuID = Convert.ToInt32(dtZu.Rows[i]["ID"]);
                    
                    cCarID = dtZu.Rows[i]["车辆编号"].ToString();
                    dgvStockList.Rows[count].Cells["合同号"].Value = dtZu.Rows[i]["合同号"].ToString();
                    dgvStockList.Rows[count].Cells["姓名"].Value = dtZu.Rows[i]["姓名"].ToString();
                    dgvStockList.Rows[count].Cells["是否会员"].Value = dtZu.Rows[i]["是否会员"].ToString();
                    dgvStockList.Rows[count].Cells["车牌号"].Value = dtZu.Rows[i]["车牌号"].ToString();
                    dgvStockList.Rows[count].Cells["租车日期"].Value = Convert.ToDateTime(dtZu.Rows[i]["租车时间"]).ToShortDateString();
                    dgvStockList.Rows[count].Cells["预还日期"].Value = Convert.ToDateTime(dtZu.Rows[i]["还车时间"]).ToShortDateString();
                    dgvStockList.Rows[count].Cells["实际还车日期"].Value = dtZu.Rows[i]["实际还车时间"].ToString();
                    string moshi = dtZu.Rows[i]["租赁模式"].ToString();
                    dgvStockList.Rows[count].Cells["押金"].Value = dtZu.Rows[i]["押金"].ToString();
                    dgvStockList.Rows[count].Cells["状态"].Value = dtZu.Rows[i]["状态"].ToString();

                    DataTable dt = cCarPartManager.getAllCar(cCarID);
                    if (dt.Rows.Count > 0)
                    {
                        // A returned rental takes rentMoney from the first return record; if there
                        // is none, 租金总计 stays empty.
                        if (state == "还车")
                        {
                            DataTable dtReturnInfo = cCarPartManager.getReturnInfo(zuID);
                            if (dtReturnInfo.Rows.Count > 0)
                            {
                                dgvStockList.Rows[count].Cells["租金总计"].Value = dtReturnInfo.Rows[0]["rentMoney"].ToString();
                            }
                        }
                        else
                        {
                            if (dt.Rows.Count > 0)
                            {
                                float zujin = 0;
                                string moshiValue = moshi + "价格";
                                // Counts whole days from the rental date to today, with both dates
                                // at midnight.
                                TimeSpan twoDate = Convert.ToDateTime(DateTime.Now.ToShortDateString()) - Convert.ToDateTime(dgvStockList.Rows[count].Cells["租车日期"].Value);
                                int replenish = 12;

                                // Hourly pricing adds 12 hours. For example, with a rental date 3
                                // days ago, hour = 84 and days = 3. A 时租价格 of 10 gives 840, while
                                // a daily-type price of 100 gives 300.
                                int hour = twoDate.Days * 24 + replenish;
                                int days = twoDate.Days;
                                // The price is summed over every row that getAllCar returns for
                                // this vehicle ID.
                                for (int k = 0; k < dt.Rows.Count; k++)
                                {
                                    // The column name is the lease mode plus 价格; a mode with no
                                    // matching column throws here.
                                    float priceTemp = Convert.ToSingle(dt.Rows[k][moshiValue].ToString());
                                    if (moshiValue == "时租价格")
                                    {
                                        zujin += priceTemp * hour;
                                    }
                                    else
                                    {
                                        zujin += priceTemp * days;
                                    }
                                }

                                dgvStockList.Rows[count].Cells["租金总计"].Value = zujin.ToString();
                            }
                        }
                    }
                }
            }
            // Keeps only rows whose rent total is at least the deposit, and i-- rechecks the row
            // that shifts into the freed index. An empty 租金总计 converts to 0, so such a row is
            // removed whenever its deposit is positive.
            for (int i = 0; i <= dgvStockList.Rows.Count - 1; i++)
            {
                if (Convert.ToSingle(dgvStockList.Rows[i].Cells["租金总计"].Value) < Convert.ToSingle(dgvStockList.Rows[i].Cells["押金"].Value))
                {
                    dgvStockList.Rows.RemoveAt(i);
                    i--;
                }
            }
        }
        #endregion
    }
}
