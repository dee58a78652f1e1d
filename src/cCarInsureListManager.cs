/*
 * Runs read-only queries that join a record table (insurance, maintenance, fuel, repairs,
 * violations or accidents) to 车辆档案 and return the result from
 * gDataBaseOption.gGetDataSetDataTable. Each method appends its find fragment unchanged after the
 * fixed WHERE clause, so callers pass text that starts with AND, and an empty find gives the
 * unfiltered list. Repair and accident lists both start from tbl_RepairInfo and are told apart by
 * pState: '内部' for repairs and '客户' for accidents. Their detail rows are linked by pID. GetAllBill
 * reads any whole table by name.
 */
using System.Windows.Forms;
using System.Data;

namespace WeldeNix
{
	/// <summary>
	/// 车辆保险、保养、加油、维修、违章及事故信息查询
	/// </summary>
	internal class cCarInsureListManager
	{
		
		public static DataTable GetCarInsureInfo(string find)
		{
			gDataBaseOption gDb=new gDataBaseOption();

			string strSql="";
			// A null find skips case "" and reaches default, where appending null adds nothing, so
			// it gives the same unfiltered query.
			switch(find)
			{
				case "":
					// The insurance table links to vehicles by plate, because A.上保车辆 holds the
					// 车牌号.
					strSql="SELECT 车牌号,行驶证号,发动机号,车型,车名,颜色,A.保险公司,A.保单号,保险类型,投保金额,交纳保金,投保日期,停保日期,B.备注 FROM 车辆保险 A,车辆档案 B WHERE A.上保车辆=B.车牌号 ";
					break;
				default:
					strSql="SELECT B.车牌号,行驶证号,发动机号,车型,车名,颜色,A.保险公司,A.保单号,保险类型,投保金额,交纳保金,投保日期,停保日期,B.备注 FROM 车辆保险 A,车辆档案 B WHERE A.上保车辆=B.车牌号 ";
					strSql+=find;
					break;
			}
			
			return gDb.gGetDataSetDataTable(strSql);
		}

		public static DataTable GetCarBaoYangInfo(string find)
		{
			gDataBaseOption gDb=new gDataBaseOption();

			string strSql="";
			switch(find)
			{
				case "":
					strSql="SELECT B.车牌号,行驶证号,发动机号,车型,车名,颜色,保养地点,保养项目,更换部件,A.登记日期,保养日期,费用,A.负责人,A.操作员,A.备注 FROM 车辆保养 A,车辆档案 B WHERE A.车牌号=B.车牌号 ";
					break;
				default:
					strSql="SELECT B.车牌号,行驶证号,发动机号,车型,车名,颜色,保养地点,保养项目,更换部件,A.登记日期,保养日期,费用,A.负责人,A.操作员,A.备注 FROM 车辆保养 A,车辆档案 B WHERE A.车牌号=B.车牌号 ";
					strSql+=find;
					break;
			}
			
			return gDb.gGetDataSetDataTable(strSql);
		}
		public static DataTable GetCarAddOilInfo(string find)
		{
			gDataBaseOption gDb=new gDataBaseOption();

			string strSql="";
			switch(find)
			{
				case "":
					strSql="SELECT B.车牌号,行驶证号,发动机号,车型,车名,颜色,A.登记日期,A.负责人,A.操作员,A.备注,A.燃油类型,加油量,油料单价,加油日期,总费用 FROM 加油登记 A,车辆档案 B WHERE A.车牌号=B.车牌号 ";
					break;
				default:
					strSql="SELECT B.车牌号,行驶证号,发动机号,车型,车名,颜色,A.登记日期,A.负责人,A.操作员,A.备注,A.燃油类型,加油量,油料单价,加油日期,总费用 FROM 加油登记 A,车辆档案 B WHERE A.车牌号=B.车牌号 ";
					strSql+=find;
					break;
			}
			
			return gDb.gGetDataSetDataTable(strSql);
		}

		public static DataTable GetCarWeiXiuInfo(string find)
		{
			gDataBaseOption gDb=new gDataBaseOption();

			string strSql="";
			switch(find)
			{
				case "":
					strSql="SELECT B.车牌号,行驶证号,发动机号,车型,车名,颜色,";
					// SWITCH is the Access/Jet function: iFlag 0 shows 未处理, 1 shows 已处理, and any
					// other value gives Null.
					strSql+="Rep.pState AS 维修类别,Rep.passMan AS 经手人,Rep.ZhaoMan AS 肇事者,Rep.rePairDate AS 维修日期,SWITCH(Rep.iFlag = 0,   '未处理', Rep.iFlag = 1, '已处理') AS 是否处理,";
					strSql+=" A.负责人,A.材料费,A.修理费,A.其他费用,A.总费用,A.维修厂,A.维修内容,A.维修日期 AS 维修完毕日期,A.登记日期,A.操作员 ";
					strSql+=" FROM tbl_RepairInfo Rep,维修登记 A,车辆档案 B";
					// Only 内部 repairs that have a 维修登记 row with the same pID appear, because the
					// inner join leaves out repairs without one.
					strSql+=" WHERE A.pID=Rep.pID AND Rep.cID=B.车辆编号 AND pState='内部' ";

					break;
				default:
					strSql="SELECT B.车牌号,行驶证号,发动机号,车型,车名,颜色,";
					strSql+="Rep.pState AS 维修类别,Rep.passMan AS 经手人,Rep.ZhaoMan AS 肇事者,Rep.rePairDate AS 维修日期,SWITCH(Rep.iFlag = 0,   '未处理', Rep.iFlag = 1, '已处理') AS 是否处理,";
					strSql+=" A.负责人,A.材料费,A.修理费,A.其他费用,A.总费用,A.维修厂,A.维修内容,A.维修日期 AS 维修完毕日期,A.登记日期,A.操作员 ";
					strSql+=" FROM tbl_RepairInfo Rep,维修登记 A,车辆档案 B";
					strSql+=" WHERE A.pID=Rep.pID AND Rep.cID=B.车辆编号 AND pState='内部' ";
					strSql+=find;
					break;
			}
			
			return gDb.gGetDataSetDataTable(strSql);
		}

		public static DataTable GetCarWeiZhangInfo(string find)
		{
			gDataBaseOption gDb=new gDataBaseOption();

			string strSql="";
			switch(find)
			{
				case "":
					strSql="SELECT A.车牌号,行驶证号,发动机号,车型,车名,颜色,";
					// A 违章登记 row shows only if its plate also exists in 车辆档案, since both sides of
					// the join must match.
					strSql+=" A.登记日期,A.违章日期,A.违章地点,A.原因,A.罚款金额,A.处理结果,A.责任人,A.备注 FROM 违章登记 A,车辆档案 B WHERE A.车牌号=B.车牌号 ";
					break;
				default:
					strSql="SELECT A.车牌号,行驶证号,发动机号,车型,车名,颜色,";
					strSql+=" A.登记日期,A.违章日期,A.违章地点,A.原因,A.罚款金额,A.处理结果,A.责任人,A.备注 FROM 违章登记 A,车辆档案 B WHERE A.车牌号=B.车牌号 ";
					strSql+=find;
					break;
			}
			
			return gDb.gGetDataSetDataTable(strSql);
		}

		public static DataTable GetCarShiGuInfo(string find)
		{
			gDataBaseOption gDb=new gDataBaseOption();

			string strSql="";
			switch(find)
			{
				case "":
					strSql="SELECT B.车牌号,行驶证号,发动机号,车型,车名,颜色,";
					strSql+="Rep.pState AS 维修类别,Rep.passMan AS 经手人,Rep.ZhaoMan AS 肇事者,Rep.rePairDate AS 维修日期,SWITCH(Rep.iFlag = 0,   '未处理', Rep.iFlag = 1, '已处理') AS 是否处理,";
					strSql+=" A.事发地点,A.肇事人,A.事故描述,A.车损费,A.赔偿金,A.罚款金额,A.其他费用,A.损失总额,A.保险赔偿,A.保外差额,A.登记日期,A.事发日期 AS 处理日期,A.处理结果";
					strSql+=" FROM tbl_RepairInfo Rep,事故登记 A,车辆档案 B";
					// Accidents are repair records with pState '客户' whose 事故登记 row shares the pID.
					// Here 事发日期 is shown under the name 处理日期.
					strSql+=" WHERE A.pID=Rep.pID AND Rep.cID=B.车辆编号 AND pState='客户' ";
					break;
				default:
					strSql="SELECT B.车牌号,行驶证号,发动机号,车型,车名,颜色,";
					strSql+="Rep.pState AS 维修类别,Rep.passMan AS 经手人,Rep.ZhaoMan AS 肇事者,Rep.rePairDate AS 维修日期,SWITCH(Rep.iFlag = 0,   '未处理', Rep.iFlag = 1, '已处理') AS 是否处理,";
					strSql+=" A.事发地点,A.肇事人,A.事故描述,A.车损费,A.赔偿金,A.罚款金额,A.其他费用,A.损失总额,A.保险赔偿,A.保外差额,A.登记日期,A.事发日期 AS 处理日期,A.处理结果";
					strSql+=" FROM tbl_RepairInfo Rep,事故登记 A,车辆档案 B";
					strSql+=" WHERE A.pID=Rep.pID AND Rep.cID=B.车辆编号 AND pState='客户' ";
					strSql+=find;
					break;
			}
			
			return gDb.gGetDataSetDataTable(strSql);
		}

		/*
		 * 当前说明：从表中得到需要备份的表数据集
		 * @param tbName_trueName[string类型参数 传入：表名]
		 * @return 返回DataTable
		 * */
		public static DataTable GetAllBill(string tbName_trueName)
		{
			gDataBaseOption gDb=new gDataBaseOption();
			// The table name goes into the SQL exactly as given, and every column is returned, so
			// the column set depends on that table.
			string strSql="SELECT * FROM "+tbName_trueName;
			return gDb.gGetDataSetDataTable(strSql);
		}
	}
}
