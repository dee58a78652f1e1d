/*
 * Builds report queries and two update statements over the rental database; each method creates
 * its own gDataBaseOption and returns a DataTable or a bool. Many rental-side queries apply the
 * same store restriction, read from the first row of cCheckLogin.userTableList. Unless the user is
 * gSystemInfo.gSystemAdminUser or has userAllow "1", rows are limited to the user's cGroupID or
 * store name. Caller conditions arrive as strWhere fragments appended verbatim, while date bounds
 * and search text are inlined by the methods themselves. cAdd_EditClient and cCancel_EditClient
 * write the 黑名单 text flag that GetBlackClientDetailed filters on.
 */
using System;
using System.Data;

namespace WeldeNix
{
    class cFindListManager
    {

        /// <summary>
        /// Doubles single quotes so search text and store names stay inside their '...' literals;
        /// null is returned unchanged.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }
       
        /// <summary>
        /// 获取预租车辆细表
        /// </summary>
        /// <param name="strWhere">查询附加条件</param>
        /// <returns></returns>
        public static DataTable OrderCarDetailed(string strWhere)
        {
            gDataBaseOption gOption = new gDataBaseOption();
            string strSQL = "";
            strSQL += " SELECT 合同编号,车牌号,姓名,性别,客户类型,证件,证件号码,租赁类型,租赁模式,A.登记日期 AS  ";
            strSQL += " 预租日期,租车时间,还车时间,押金,经手人,司机,操作员 FROM 车辆预租 A,客户档案 B WHERE A.客户编号=B.ID  ";

            // strWhere goes in as written after "A.客户编号=B.ID  ", so callers start it with AND,
            // e.g. " AND 车牌号 LIKE '%A1%'". Unlike the 车辆出租 reports, no store restriction is
            // applied here.
            if (strWhere != "")
            {
                strSQL += strWhere;
            }
            return gOption.gGetDataSetDataTable(strSQL);
        }

        /// <summary>
        /// 获取预撤车辆细表
        /// </summary>
        /// <param name="strWhere">查询附加条件</param>
        /// <returns></returns>
        public static DataTable OrderCancelDetailed(string strWhere)
        {
            gDataBaseOption gOption = new gDataBaseOption();
            string strSQL = "";
            strSQL += " SELECT 合同号,车牌号,姓名,性别,客户类型,证件,证件号码,租赁类型,租赁模式,撤消日期,  ";
            strSQL += " 租车时间,还车时间,押金,经手人 FROM 预租撤消 A,客户档案 B WHERE A.客户编号=B.ID  ";

            // Same verbatim strWhere rule as OrderCarDetailed; no store restriction is applied to
            // 预租撤消 rows.
            if (strWhere != "")
            {
                strSQL += strWhere;
            }
            return gOption.gGetDataSetDataTable(strSQL);
        }


        /// <summary>
        /// 获取出租车辆细表
        /// </summary>
        /// <param name="strWhere">查询附加条件</param>
        /// <returns></returns>
        public static DataTable CarRentDetailed(string strWhere)
        {
            gDataBaseOption gOption = new gDataBaseOption();
            string strSQL = "";
            // A and B both have 证件 and 证件号码, so the client's values come from B while A's are
            // renamed 担保证件 and 担保证件号码.
            strSQL += " SELECT 合同号, 车牌号, 姓名, 性别, 客户类型, B.证件, B.证件号码, 租赁类型, 租赁模式, A.登记日期, 租车时间, 还车时间,实际还车时间,   ";
            strSQL += "  押金, 经手人,司机,操作员,状态, 担保人, A.证件 AS 担保证件, A.证件号码 AS 担保证件号码, A.联系电话, 所属单位, ";
            strSQL += " A.备注,A.车损状况,A.附带信息 FROM 车辆出租 AS A, 客户档案 AS B  WHERE A.客户编号=B.ID  ";

            // Store restriction: a user other than gSystemAdminUser whose userAllow is not "1"
            // sees only rentals with that user's cGroupID. Rows[0] needs at least one logged-in
            // row, and Convert.ToInt32 throws FormatException if cGroupID is not numeric.
            if (cCheckLogin.userTableList.Rows[0]["userCode"].ToString() != gSystemInfo.gSystemAdminUser)
            {
                if (cCheckLogin.userTableList.Rows[0]["userAllow"].ToString() != "1")
                {
                    // The appended AND has no leading space and relies on the base text ending in
                    // one.
                    strSQL += "AND A.cGroupID=" + Convert.ToInt32(cCheckLogin.userTableList.Rows[0]["cGroupID"].ToString());
                }
            }
            // The group clause comes first, so strWhere is appended after it and needs its own
            // leading space, e.g. " AND 状态='未结算'".
            if (strWhere != "")
            {
                strSQL += strWhere;
            }
            return gOption.gGetDataSetDataTable(strSQL);
        }
        /// <summary>
        /// 获取车辆更换信息统计表
        /// </summary>
        /// <param name="strWhere">查询附加条件</param>
        /// <returns></returns>
        public static DataTable CarChangeDetailed(string strWhere)
        {
            gDataBaseOption gOption = new gDataBaseOption();
            string strSQL = "";
            strSQL += " SELECT Cli.姓名 AS 客户姓名,Cli.证件 AS 证件名称,Cli.证件号码,   ";
            strSQL += " Rent.租车时间,Rent.租赁类型,Rent.租赁模式,   ";
            strSQL += " Change.oldID AS 原车牌号,Change.newID AS 现车牌号,Change.changeDate AS 更换日期,Change.changeReson AS 更换原因   ";
            // Each tbl_ChangeCar row is tied to its rental through rID, and to the client through
            // the rental's 客户编号.
            strSQL += " FROM tbl_ChangeCar Change,车辆出租 Rent ,客户档案 Cli WHERE Rent.ID=Change.rID AND Cli.ID=Rent.客户编号 ";

            // The store check reads the rental's cGroupID, since tbl_ChangeCar is not filtered by
            // store itself.
            if (cCheckLogin.userTableList.Rows[0]["userCode"].ToString() != gSystemInfo.gSystemAdminUser)
            {
                if (cCheckLogin.userTableList.Rows[0]["userAllow"].ToString() != "1")
                {
                    strSQL += "AND Rent.cGroupID=" + Convert.ToInt32(cCheckLogin.userTableList.Rows[0]["cGroupID"].ToString());
                }
            }
            if (strWhere != "")
            {
                strSQL += strWhere;
            }
            return gOption.gGetDataSetDataTable(strSQL);
        }

        public static DataTable CarInsurDaoQi(DateTime endDateTime)
        {
            gDataBaseOption gOption = new gDataBaseOption();
            string strSQL = "SELECT 保险公司,保单号,保险类型,投保金额,交纳保金,投保日期,停保日期,上保车辆,备注  FROM 车辆保险";
            // The cutoff is not inlined: endDateTime is passed with the ? placeholder to the
            // two-argument gGetDataSetDataTable. Policies whose 停保日期 is on or before it are
            // returned, with no store restriction.
            strSQL += " WHERE 停保日期 <= ?";

            return gOption.gGetDataSetDataTable(strSQL, endDateTime);
        }



        public static DataTable CarRentDaoQi(DateTime endDateTime)
        {
            gDataBaseOption gOption = new gDataBaseOption();
            string strSQL = "";
            strSQL += " SELECT 合同号, 车牌号, 姓名, B.证件, B.证件号码, 租赁类型, 租赁模式, A.登记日期, 租车时间, 还车时间, ";
            // Only rentals with 状态='未结算' are considered.
            strSQL += "  押金, 经手人 FROM 车辆出租 AS A, 客户档案 AS B  WHERE A.客户编号=B.ID  AND 状态='未结算' ";
            // Strict less-than, so a rental due back exactly at endDateTime is not listed. The
            // DateTime is turned into text by its default ToString, so the literal follows the
            // current culture's format.
            strSQL += " AND (A.还车时间 < '" + endDateTime + "')";

            if (cCheckLogin.userTableList.Rows[0]["userCode"].ToString() != gSystemInfo.gSystemAdminUser)
            {
                if (cCheckLogin.userTableList.Rows[0]["userAllow"].ToString() != "1")
                {
                    strSQL += "AND A.cGroupID=" + Convert.ToInt32(cCheckLogin.userTableList.Rows[0]["cGroupID"].ToString());
                }
            }

            return gOption.gGetDataSetDataTable(strSQL);
        }

        public static DataTable YaJinFindList(string item, string find, DateTime starDateTime, DateTime endDateTime)
        {
            gDataBaseOption gOption = new gDataBaseOption();
            string strSQL = "";

            // item picks the column searched with LIKE. "" returns every deposit row with no date
            // range, and a value matching no case leaves strSQL empty.
            switch (item)
            {
                case "":
                    {
                        strSQL += " SELECT C.姓名,C.性别,B.客户类型,A.合同编号,B.车牌号,A.交纳日期,A.交纳金额,A.处理日期,A.扣除金额,A.已处理 AS 是否处理,A.扣除原因,A.经办人 FROM 违章押金 A,车辆出租 B,客户档案 C ";
                        strSQL += " WHERE A.合同编号=B.合同号 AND B.客户编号=C.ID ";
                        break;
                    }
                case "合同编号":
                    {
                        strSQL += " SELECT C.姓名,C.性别,B.客户类型,A.合同编号,B.车牌号,A.交纳日期,A.交纳金额,A.处理日期,A.扣除金额,A.已处理 AS 是否处理,A.扣除原因,A.经办人 FROM 违章押金 A,车辆出租 B,客户档案 C ";
                        strSQL += " WHERE A.合同编号=B.合同号 AND B.客户编号=C.ID ";
                        // find is wrapped in % on both sides, e.g. find "A1" matches 合同编号
                        // "HT-A1-07".
                        strSQL += " AND 合同编号 LIKE '%" + SqlText(find) + "%'";
                        // BETWEEN includes both ends, so deposits registered exactly at
                        // starDateTime or endDateTime are kept.
                        strSQL += " AND (A.登记日期 BETWEEN '" + starDateTime + "' AND '" +  endDateTime + "')";
                        break;
                    }
                case "客户姓名":
                    {
                        strSQL += " SELECT C.姓名,C.性别,B.客户类型,A.合同编号,B.车牌号,A.交纳日期,A.交纳金额,A.处理日期,A.扣除金额,A.已处理 AS 是否处理,A.扣除原因,A.经办人 FROM 违章押金 A,车辆出租 B,客户档案 C ";
                        strSQL += " WHERE A.合同编号=B.合同号 AND B.客户编号=C.ID ";
                        strSQL += " AND 姓名 LIKE '%" + SqlText(find) + "%'";
                        strSQL += " AND (A.登记日期 BETWEEN '" + starDateTime + "' AND '" + endDateTime + "')";
                        break;
                    }
                case "车牌号":
                    {
                        strSQL += " SELECT C.姓名,C.性别,B.客户类型,A.合同编号,B.车牌号,A.交纳日期,A.交纳金额,A.处理日期,A.扣除金额,A.已处理 AS 是否处理,A.扣除原因,A.经办人 FROM 违章押金 A,车辆出租 B,客户档案 C ";
                        strSQL += " WHERE A.合同编号=B.合同号 AND B.客户编号=C.ID ";
                        strSQL += " AND 车牌号 LIKE '%" + SqlText(find) + "%'";
                        strSQL += " AND (A.登记日期 BETWEEN '" + starDateTime + "' AND '" + endDateTime + "')";
                        break;
                    }
            }



            // For the three search items the date range is applied even when find is blank, so
            // results are still limited to those dates.
            return gOption.gGetDataSetDataTable(strSQL);
        }

        public static System.Data.DataTable OutInFindList(string strWhere)
        {
            gDataBaseOption gOption = new gDataBaseOption();
            string strSQL = "";
            strSQL += " SELECT oType AS 收支类型,oItem AS 收支用途,oMoney AS 收支金额, oMan AS 经办人,B.groupShortName AS 经办门店,oDate AS 收支日期, oMark AS 备注";
            // LEFT JOIN keeps entries whose cGroupID has no tbl_Group row; their 经办门店 comes back
            // null.
            strSQL += " FROM tb_OutIn A LEFT JOIN tbl_Group B ON (A.cGroupID=B.groupID)  WHERE 1=1 ";

            // The restriction here uses tb_OutIn's own cGroupID.
            if (cCheckLogin.userTableList.Rows[0]["userCode"].ToString() != gSystemInfo.gSystemAdminUser)
            {
                if (cCheckLogin.userTableList.Rows[0]["userAllow"].ToString() != "1")
                {
                    strSQL += "AND A.cGroupID=" + Convert.ToInt32(cCheckLogin.userTableList.Rows[0]["cGroupID"].ToString());
                }
            }

            if (strWhere != "")
            {
                strSQL += strWhere;
            }
            return gOption.gGetDataSetDataTable(strSQL);
        }
        /// <summary>
        /// 获取客户档案细表
        /// </summary>
        /// <param name="strWhere">查询附加条件</param>
        /// <returns></returns>
        public static DataTable GetClientDetailed(string strWhere)
        {
            gDataBaseOption gOption = new gDataBaseOption();
            string strSQL = "";
            // The client, car and driver archive queries apply no store restriction; only strWhere
            // narrows them.
            strSQL += " SELECT * FROM 客户档案 WHERE 1=1 ";
            if (strWhere != "")
            {
                strSQL += strWhere;
            }
            return gOption.gGetDataSetDataTable(strSQL);
        }
        /// <summary>
        /// 车料档案细表
        /// </summary>
        /// <param name="strWhere">查询附加条件</param>
        /// <returns></returns>
        public static DataTable GetCarInfoDetailed(string strWhere)
        {
            gDataBaseOption gOption = new gDataBaseOption();
            string strSQL = "";
            strSQL += " SELECT 车辆编号,状态,车牌号,行驶证号,发动机号,车型,车名,颜色,出厂日期,经销商,里程,保单号,营运号,燃油类型,上次验车,下次验车,登记日期,租车押金,日租价格,月租价格,年租价格,日限里程,超里程罚金,违规次数,出险次数 FROM 车辆档案 WHERE 1=1  ";
            if (strWhere != "")
            {
                strSQL += strWhere;
            }
            return gOption.gGetDataSetDataTable(strSQL);
        }

        public static DataTable OrderFenQiInfo(string strWhere)
        {
            gDataBaseOption gOption = new gDataBaseOption();
            string strSQL = "";
            strSQL += " SELECT B.合同号, C.姓名,B.客户类型, B.车牌号,  B.租车时间,A.shouYajin AS 实收押金,A.yaJinZhuan AS 押金转实收,A.tuiYaJin AS 退押金金额, A.payMoney AS 实收金额, A.payDate AS 结算日期  ";
            strSQL += " FROM tbl_PayMoney AS A, 车辆出租 AS B, 客户档案 AS C WHERE A.rID=B.ID AND B.客户编号=C.ID ";

            if (cCheckLogin.userTableList.Rows[0]["userCode"].ToString() != gSystemInfo.gSystemAdminUser)
            {
                if (cCheckLogin.userTableList.Rows[0]["userAllow"].ToString() != "1")
                {
                    // The restriction checks tbl_PayMoney's cGroupID rather than the rental's.
                    strSQL += "AND A.cGroupID=" + Convert.ToInt32(cCheckLogin.userTableList.Rows[0]["cGroupID"].ToString());
                }
            }

            if (strWhere != "")
            {
                strSQL += strWhere;
            }

            return gOption.gGetDataSetDataTable(strSQL);
        }


        /// <summary>
        /// 获取司机档案细表
        /// </summary>
        /// <param name="strWhere">查询附加条件</param>
        /// <returns></returns>
        public static DataTable GetCarDriverDetailed(string strWhere)
        {
            gDataBaseOption gOption = new gDataBaseOption();
            string strSQL = "";
            strSQL += " SELECT * FROM 司机档案 WHERE 1=1  ";
            if (strWhere != "")
            {
                strSQL += strWhere;
            }
            return gOption.gGetDataSetDataTable(strSQL);
        }

        /// <summary>
        /// 获取车辆档案价格细表
        /// </summary>
        /// <param name="find">查询附加条件</param>
        /// <returns></returns>
        public static DataTable GetCarOnlyDetailed(string find)
        {
            gDataBaseOption gOption = new gDataBaseOption();
            string strSQL = "";

            strSQL = " SELECT 车辆编号,B.车牌号,车型,车名,发动机号,行驶证号,Gro.groupShortName AS 门店,B.租车押金,B.日租价格,B.月租价格,B.年租价格,B.日限里程,B.超里程罚金,B.备注,B.登记日期";
            // Each 租赁定价 row is matched to its car by 车牌号 and to its store by cGroupID, so a car
            // priced at two stores appears twice.
            strSQL += " from 车辆档案 A,租赁定价 B ,tbl_Group Gro where B.车牌号=A.车牌号 AND Gro.groupID=B.cGroupID ";
            // find is appended verbatim like strWhere elsewhere, so it must begin with a space and
            // AND.
            if (find != "")
            {
                strSQL += find;
            }

            return gOption.gGetDataSetDataTable(strSQL);
        }

        public static bool cAdd_EditClient(int iClientID)
        {
            string strSQL = "";
            gDataBaseOption gOption = new gDataBaseOption();
            strSQL += " UPDATE 客户档案 SET 黑名单='true' WHERE 1=1";
            // An iClientID of 0 leaves only WHERE 1=1, so every client is marked; any other value
            // marks just that ID. The bool from gDataTableOption is returned.
            if (iClientID != 0)
            {
                strSQL = strSQL + " And ID=" + iClientID;//编辑
            }
            return gOption.gDataTableOption(strSQL);
        }


     

        public static bool cCancel_EditClient(int iClientID)
        {
            string strSQL = "";
            gDataBaseOption gOption = new gDataBaseOption();
            strSQL += " UPDATE 客户档案 SET 黑名单='false' WHERE 1=1";
            // Mirrors cAdd_EditClient: 0 clears the flag on all clients, and any other value
            // clears only that ID.
            if (iClientID != 0)
            {
                strSQL = strSQL + " And ID=" + iClientID;//编辑
            }
            return gOption.gDataTableOption(strSQL);
        }

        //获取 黑名单客户档案细表
        public static DataTable GetBlackClientDetailed(string strWhere)
        {
            gDataBaseOption gOption = new gDataBaseOption();
            string strSQL = "";
            // Matches the literal text 'true' written by cAdd_EditClient.
            strSQL += " SELECT * FROM 客户档案 WHERE 1=1 AND 黑名单='true' ";
            if (strWhere != "")
            {
                strSQL += strWhere;
            }
            return gOption.gGetDataSetDataTable(strSQL);
        }

        public static DataTable CarStopDetailed(string strWhere)
        {
            gDataBaseOption gOption = new gDataBaseOption();
            string strSQL = "";
            strSQL = " select 姓名,合同号,车牌号,租车时间,还车时间,sCause AS 报停原因,sDays AS 报停天数,sMoney AS 报停金额,sDate AS 报停日期,sMark AS 备注 from tbl_carStop C, ";
            // tbl_carStop rows link to a rental by rID; the store check below uses that rental's
            // cGroupID.
            strSQL += " 车辆出租 A,客户档案 B WHERE C.rID=A.ID AND A.客户编号=B.ID ";

            if (cCheckLogin.userTableList.Rows[0]["userCode"].ToString() != gSystemInfo.gSystemAdminUser)
            {
                if (cCheckLogin.userTableList.Rows[0]["userAllow"].ToString() != "1")
                {
                    strSQL += "AND A.cGroupID=" + Convert.ToInt32(cCheckLogin.userTableList.Rows[0]["cGroupID"].ToString());
                }
            }

            if (strWhere != "")
            {
                strSQL += strWhere;
            }

            return gOption.gGetDataSetDataTable(strSQL);
        }

        public static DataTable CarYuRentDaoQi(DateTime endDateTime)
        {
            gDataBaseOption gOption = new gDataBaseOption();
            string strSQL = "";

            strSQL += " SELECT 车牌号,C.groupShortName AS 预租门店,姓名,性别,客户类型,B.证件, B.证件号码,租赁类型,租赁模式, ";
            strSQL += "  A.登记日期, 租车时间, 还车时间,押金 FROM 车辆预租 AS A,客户档案 AS B,tbl_Group AS C";
            strSQL += "  WHERE 1=1 AND A.客户编号=B.ID AND A.预租门店=C.groupID";
            // Uses #...# date delimiters and an inclusive bound, unlike CarRentDaoQi's quoted
            // string with strict less-than.
            strSQL += " AND (A.还车时间 <= #" + endDateTime + "#)";
            if (cCheckLogin.userTableList.Rows[0]["userCode"].ToString() != gSystemInfo.gSystemAdminUser)
            {
                // 车辆预租 is tied to tbl_Group through 预租门店, so the restriction compares the user's
                // groupShortName text, escaped by SqlText, instead of a numeric cGroupID.
                if (cCheckLogin.userTableList.Rows[0]["userAllow"].ToString() != "1")
                {
                    strSQL += "AND C.groupShortName = '" + SqlText(cCheckLogin.userTableList.Rows[0]["groupShortName"].ToString()) + "'";
                }
            }

            return gOption.gGetDataSetDataTable(strSQL);
        }


        public static DataTable CarZaiRentDetailed()
        {
            gDataBaseOption gOption = new gDataBaseOption();
            string strSQL = "";
            strSQL += " SELECT 车牌号, 姓名, 客户类型, B.证件, B.证件号码, 租赁类型, 租赁模式, A.登记日期, 租车时间, 还车时间";
            // Lists only rentals with 状态='未结算', with the store restriction but no caller filter.
            strSQL += " FROM 车辆出租 AS A, 客户档案 AS B  WHERE A.客户编号=B.ID  AND A.状态='未结算'";
            if (cCheckLogin.userTableList.Rows[0]["userCode"].ToString() != gSystemInfo.gSystemAdminUser)
            {
                if (cCheckLogin.userTableList.Rows[0]["userAllow"].ToString() != "1")
                {
                    strSQL += "AND A.cGroupID=" + Convert.ToInt32(cCheckLogin.userTableList.Rows[0]["cGroupID"].ToString());
                }
            }
            return gOption.gGetDataSetDataTable(strSQL);
        }


        public static DataTable CarYuRentDetailed()
        {
            gDataBaseOption gOption = new gDataBaseOption();
            string strSQL = "";
            strSQL += " SELECT 车牌号,姓名,客户类型,证件,证件号码,租赁类型,租赁模式,A.登记日期 AS  ";
            // Lists every reservation, with no store restriction and no caller filter.
            strSQL += " 预租日期,租车时间,还车时间 FROM 车辆预租 A,客户档案 B WHERE A.客户编号=B.ID  ";

            return gOption.gGetDataSetDataTable(strSQL);
        }



        public static DataTable CarDaiRentDetailed()
        {
            gDataBaseOption gOption = new gDataBaseOption();
            string strSQL = "";

            strSQL += " SELECT 状态,车牌号,行驶证号,发动机号,车型,车名,颜色,保单号,营运号,";
            // Returns cars whose 状态 is exactly '待租', with no store restriction.
            strSQL += " 燃油类型 FROM 车辆档案 WHERE 1=1 AND 状态='待租'";

            return gOption.gGetDataSetDataTable(strSQL);
        }

        public static DataTable CarWeixiuDetailed()
        {
            gDataBaseOption gOption = new gDataBaseOption();
            string strSQL = "";

            // Same columns as CarDaiRentDetailed, selecting 状态='维修' instead.
            strSQL += " SELECT 状态,车牌号,行驶证号,发动机号,车型,车名,颜色,保单号,营运号,";
            strSQL += " 燃油类型 FROM 车辆档案 WHERE 1=1 AND 状态='维修'";

            return gOption.gGetDataSetDataTable(strSQL);
        }

        
    }
}
