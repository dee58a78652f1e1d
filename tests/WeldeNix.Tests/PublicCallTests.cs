using System;
using System.Collections;
using System.Data;
using System.Linq;
using Xunit;

namespace WeldeNix.Tests
{
    /// <summary>The classes that no screen of this program uses yet, called as their screens would.</summary>
    public class PublicCallTests
    {
        public PublicCallTests()
        {
            Db.Reset();
            new cCheckLogin("Soft", "soft123");
        }

        private static string[] Column(DataTable table, string column)
        {
            Assert.NotNull(table);
            return table.Rows.Cast<DataRow>().Select(r => r[column].ToString()).ToArray();
        }

        private static int Repair(int car, int rental, string kind)
        {
            RePairManager repair = new RePairManager();
            repair.cID = car;
            repair.rID = rental;
            repair.pState = kind;
            repair.cZhaoMan = "张三";
            repair.rePairDate = DateTime.Today;
            return repair.cRePairAdd_Edit("ADD", 0);
        }

        [Fact]
        public void RepairReportsMarkTheCar()
        {
            Repair(2, 0, "内部");
            int report = Repair(1, 0, "内部");
            Assert.Equal("维修", Db.Value("SELECT 状态 FROM 车辆档案 WHERE 车辆编号=1"));
            Assert.Equal(new[] { "京A10002", "京A10001" }, Column(RePairManager.getMachineInfo(""), "车牌号"));
            Assert.Equal(5, RePairManager.getCarInfo().Rows.Count);
            RePairManager repair = new RePairManager();
            repair.cID = 1;
            repair.pState = "客户";
            repair.rePairDate = DateTime.Today;
            Assert.Equal(report, repair.cRePairAdd_Edit("EDIT", report));
            Assert.Equal("客户", Db.Value("SELECT pState FROM tbl_RepairInfo WHERE pID=" + report));
            // The batch returns the highest report left, so the last report cannot be deleted.
            Assert.Equal(report - 1, repair.cRePairAdd_Edit("DEL", report));
            Assert.Equal("待租", Db.Value("SELECT 状态 FROM 车辆档案 WHERE 车辆编号=1"));
            Assert.Empty(Column(RePairManager.getOrdCode("京A"), "合同号"));
        }

        [Fact]
        public void AccidentClosesItsRepairReport()
        {
            int report = Repair(2, 0, "客户");
            Assert.Contains(report.ToString(), Column(cCarAccidentManager.getCarCode(), "车辆编号"));
            Assert.Equal("张三", cCarAccidentManager.getCarInfo(report).Rows[0]["ZhaoMan"]);
            cCarAccidentManager accident = new cCarAccidentManager();
            accident.pID = report;
            accident.inDate = DateTime.Now;
            accident.happenDate = DateTime.Today;
            accident.faPlace = "三环路";
            accident.allFee = 500;
            accident.baoCha = 200;
            int id = accident.AddProInfo(accident, 2);
            Assert.Equal("待租|1", Db.Value("SELECT CONCAT(状态,'|',出险次数) FROM 车辆档案 WHERE 车辆编号=2"));
            Assert.Equal("1", Db.Value("SELECT iFlag FROM tbl_RepairInfo"));
            accident.dealResult = "已赔付";
            Assert.Equal(id, accident.UpdateProInfo(accident, id));
            Assert.Equal(new[] { "已赔付" }, Column(accident.FindProInfo("京A10002"), "处理结果"));
            Assert.True(accident.DeleteProInfo(id, 2, report) > 0);
            Assert.Equal("维修|0|0", Db.Value("SELECT CONCAT(A.状态,'|',A.出险次数,'|',B.iFlag) FROM 车辆档案 A, tbl_RepairInfo B WHERE A.车辆编号=2"));
        }

        [Fact]
        public void MaintenanceWorkIsRegistered()
        {
            int report = Repair(3, 0, "内部");
            Assert.Contains(report.ToString(), Column(cCarMaintenManager.getCarCode("内部"), "车辆编号"));
            Assert.Equal("京A10003", cCarMaintenManager.getCarInfo(report).Rows[0]["车牌号"]);
            cCarMaintenManager work = new cCarMaintenManager();
            work.pID = report;
            work.caiFee = 100;
            work.xiuFee = 50;
            work.allFee = 150;
            work.company = "示例修理厂";
            work.editDate = DateTime.Today;
            work.inDate = DateTime.Today;
            int id = work.AddProInfo(work);
            Assert.Equal("待租|1", Db.Value("SELECT CONCAT(A.状态,'|',B.iFlag) FROM 车辆档案 A, tbl_RepairInfo B WHERE A.车辆编号=3"));
            work.allFee = 180;
            Assert.Equal(id, work.UpdateProInfo(work, id));
            Assert.Equal(new[] { "180.00" }, Column(work.FindProInfo("京A10003"), "总费用"));
            Assert.Equal(new[] { "已处理" }, Column(cCarInsureListManager.GetCarWeiXiuInfo(""), "是否处理"));
            Assert.True(work.DeleteProInfo(id, report) > 0);
            Assert.Equal("维修|0", Db.Value("SELECT CONCAT(A.状态,'|',B.iFlag) FROM 车辆档案 A, tbl_RepairInfo B WHERE A.车辆编号=3"));
        }

        [Fact]
        public void FuelAndServiceRecordsRoundTrip()
        {
            cCarAddOilManager oil = new cCarAddOilManager();
            oil.carCode = "京A10001";
            oil.oilType = "93号汽油";
            oil.oilCount = 40;
            oil.oilPrice = 7.5f;
            oil.allFee = 300;
            oil.inDate = DateTime.Today;
            oil.addDate = DateTime.Today;
            int oilID = oil.AddProInfo(oil);
            oil.allFee = 310;
            Assert.Equal(oilID, oil.UpdateProInfo(oil, oilID));
            Assert.Equal(new[] { "310.00" }, Column(oil.FindProInfo("京A10001"), "总费用"));
            Assert.Equal(new[] { "京A10001" }, Column(cCarInsureListManager.GetCarAddOilInfo(""), "车牌号"));
            Assert.Contains("93号汽油", Column(cCarAddOilManager.tableFormContrfols(), "wordName"));
            Assert.Equal("京A10001", cCarAddOilManager.getCarInfo("京A10001").Rows[0]["车牌号"]);
            Assert.Equal(5, cCarAddOilManager.getCarCode().Rows.Count);

            cCarBaoYangManager service = new cCarBaoYangManager();
            service.carCode = "京A10002";
            service.item = "更换机油";
            service.fee = 260;
            service.inDate = DateTime.Today;
            service.baoDate = DateTime.Today;
            int serviceID = service.AddProInfo(service);
            service.place = "示例4S店";
            Assert.Equal(serviceID, service.UpdateProInfo(service, serviceID));
            Assert.Equal(new[] { "示例4S店" }, Column(service.FindProInfo("京A10002"), "保养地点"));
            Assert.Equal(new[] { "更换机油" }, Column(cCarInsureListManager.GetCarBaoYangInfo(""), "保养项目"));
            // Each delete returns the highest record left.
            Assert.Equal(serviceID, service.AddProInfo(service) - 1);
            Assert.Equal(serviceID + 1, service.DeleteProInfo(serviceID));
            Assert.Equal(oilID, oil.AddProInfo(oil) - 1);
            Assert.Equal(oilID + 1, oil.DeleteProInfo(oilID));
            Assert.Equal("1", Db.Value("SELECT COUNT(*) FROM 加油登记"));
            Assert.Equal("1", Db.Value("SELECT COUNT(*) FROM 车辆保养"));
        }

        [Fact]
        public void InsurancePoliciesAreListed()
        {
            cCarInsureManager insure = new cCarInsureManager();
            insure.InsureGroup = "示例保险公司";
            insure.proPaper = "P100";
            insure.InsureType = "交强险";
            insure.touDate = DateTime.Today;
            insure.stopDate = DateTime.Today.AddYears(1);
            insure.proCar = "京A10004";
            int id = insure.AddProInfo(insure);
            Assert.Equal(new[] { "P100" }, Column(insure.FindProInfo("P100"), "保单号"));
            Assert.Equal(new[] { "京A10004" }, Column(cCarInsureListManager.GetCarInsureInfo(" AND A.保险类型='交强险'"), "车牌号"));
            Assert.Equal(new[] { "示例保险公司" }, Column(cFindListManager.CarInsurDaoQi(DateTime.Today), "保险公司"));
            Assert.Equal("京A10004", cCarInsureManager.getCarInfo("京A10004").Rows[0]["车牌号"]);
            Assert.Equal(0, insure.DeleteProInfo(id));
        }

        [Fact]
        public void CarRecordsAreAddedEditedAndDeleted()
        {
            cCarInfoManager car = new cCarInfoManager();
            car.cGroupID = 1;
            car.cCarCode = "京A10005";
            car.cCarName = "桑塔纳";
            car.cBirDate = new DateTime(2025, 5, 1);
            car.cNextDate = new DateTime(2027, 5, 1);
            car.cWridate = DateTime.Today;
            car.cDayPrice = 180;
            car.cRentMoney = 2000;
            int id = car.cAdd_Save_EditCar("ADD", 0);
            Assert.Equal(5, id);
            Assert.Equal("待租", cCarInfoManager.getOrdinfo(id).Rows[0]["状态"]);
            car.cDayPrice = 190;
            Assert.Equal(5, car.cAdd_Save_EditCar("EDIT", id));
            Assert.Equal("190.00", Db.Value("SELECT 日租价格 FROM 车辆档案 WHERE 车辆编号=5"));
            Assert.Equal(new[] { "桑塔纳" }, Column(cCarInfoManager.tableFormContrfols("桑"), "wordName").Where(n => n != "").ToArray());
            Assert.Equal(4, car.cAdd_Save_EditCar("DEL", id));
        }

        [Fact]
        public void StorePricesReplaceTheCarPrices()
        {
            cCarOnlyManager price = new cCarOnlyManager();
            price.cGroupID = 1;
            price.carID = 2;
            price.carCode = "京A10002";
            price.cRentMoney = 4000;
            price.cDayPrice = 300;
            price.cLogTime = DateTime.Now;
            Assert.Contains("京A10002", Column(cCarOnlyManager.getCarInfo(""), "车牌号"));
            Assert.Equal(1, price.cAdd_Save_EditCarOnly("ADD", 0));
            Assert.DoesNotContain("京A10002", Column(cCarOnlyManager.getCarInfo(""), "车牌号"));
            price.cDayPrice = 320;
            Assert.Equal(1, price.cAdd_Save_EditCarOnly("EDIT", 2));
            Assert.Equal(new[] { "320.00" }, Column(cCarOnlyManager.getCarOnly("京A10002"), "日租价格"));
            Assert.Equal(new[] { "总店" }, Column(cFindListManager.GetCarOnlyDetailed(""), "门店"));
            // A rental of the car is settled at the store's price.
            Assert.Equal(new[] { "320.00" }, Column(cCarPartManager.getAllCar("2"), "日租价格"));
            Assert.Equal(0, price.cAdd_Save_EditCarOnly("DEL", 2));
        }

        [Fact]
        public void BookingIsCancelledAndItsCarsFreed()
        {
            frmCarPrerentManager booking = new frmCarPrerentManager();
            booking.strContrantID = "B0009";
            booking.strCliID = 1;
            booking.strCarID = "1,2";
            booking.strCarCode = "京A10001,京A10002";
            booking.strPreType = "多车租赁";
            booking.strPreModes = "日租";
            booking.strRegDate = DateTime.Now;
            booking.strPreDate = DateTime.Today;
            booking.strrTunDate = DateTime.Today.AddDays(1);
            booking.strPartMent = 1;
            booking.strCaoZuoMent = 1;
            int yID = booking.cAdd_Save_EditCar("ADD", 0);
            Assert.Equal(new[] { "总店" }, Column(cCarCancelManager.getOrdInfo(yID), "预租门店"));
            Assert.Equal(2, cCarCancelManager.getAllCar("1,2").Rows.Count);
            Assert.Equal("预租", cCarCancelManager.getCar(1).Rows[0]["状态"]);

            cCarCancelManager cancel = new cCarCancelManager();
            cancel.cConCode = "B0009";
            cancel.cCliCode = 1;
            cancel.cCarCode = "京A10001,京A10002";
            cancel.cCancelDate = DateTime.Now;
            cancel.cRentDate = DateTime.Today;
            cancel.cReturnDate = DateTime.Today.AddDays(1);
            Assert.Equal(1, cancel.cAdd_Save_EditCar("DUO", 0, yID, "1,2"));
            Assert.Equal("待租,待租", Db.Value("SELECT GROUP_CONCAT(状态) FROM 车辆档案 WHERE 车辆编号 IN (1,2)"));
            Assert.Equal("0", Db.Value("SELECT COUNT(*) FROM 车辆预租"));
            Assert.Equal(new[] { "B0009" }, Column(cCarCancelManager.getCarListTable(10, "B00"), "合同号"));
            Assert.Equal(new[] { "B0009" }, Column(cFindListManager.OrderCancelDetailed(""), "合同号"));
            Assert.Empty(Column(cCarCancelManager.getOrdCode(), "合同号"));
        }

        [Fact]
        public void RentalIsExtendedAndListed()
        {
            cCarRentManager rent = new cCarRentManager();
            rent.rConCode = "C0001";
            rent.rCliID = 1;
            rent.rCarID = "4";
            rent.rCarCode = "京A10004";
            rent.rRentModel = "日租";
            rent.rRegDate = DateTime.Now;
            rent.rRentDate = DateTime.Today;
            rent.rReturnDate = DateTime.Today.AddDays(1);
            rent.strPartMent = 1;
            int id = rent.cAdd_Save_EditCar("ADD", 0, 0, new ArrayList());
            cCarRenewalManager renewal = new cCarRenewalManager();
            Assert.Contains("张三  京A10004", Column(renewal.getContentNumTalbes(), "合同号"));
            Assert.Equal("C0001", renewal.getListTalbes(id).Rows[0]["合同号"]);
            Assert.Equal("张三", renewal.getCliTalbes(1).Rows[0]["姓名"]);
            Assert.Equal("京A10004", renewal.getCarTalbes("4").Rows[0]["车牌号"]);
            renewal.zuId = id;
            renewal.returnDate = DateTime.Today.AddDays(10);
            Assert.Equal(id, renewal.cAdd_Save_EditCar(renewal));
            Assert.Equal(DateTime.Today.AddDays(10).ToString("yyyy-MM-dd"), Db.Value("SELECT DATE_FORMAT(还车时间,'%Y-%m-%d') FROM 车辆出租"));

            Assert.Equal(new[] { "C0001" }, Column(cFindListManager.CarRentDetailed(""), "合同号"));
            Assert.Equal(new[] { "C0001" }, Column(cFindListManager.CarRentDaoQi(DateTime.Today.AddDays(20)), "合同号"));
            Assert.Equal(new[] { "京A10004" }, Column(cFindListManager.CarZaiRentDetailed(), "车牌号"));
            Assert.Equal(3, cFindListManager.CarDaiRentDetailed().Rows.Count);
            Assert.Empty(Column(cFindListManager.CarChangeDetailed(""), "客户姓名"));
        }

        [Fact]
        public void ListsOfThePlainTables()
        {
            Assert.Equal(3, cFindListManager.GetClientDetailed("").Rows.Count);
            Assert.Equal(new[] { "赵师傅" }, Column(cFindListManager.GetCarDriverDetailed(" AND 准驾车型='A1'"), "姓名"));
            Assert.Equal(4, cFindListManager.GetCarInfoDetailed("").Rows.Count);
            Assert.Empty(Column(cFindListManager.OrderCarDetailed(""), "合同编号"));
            Assert.Empty(Column(cFindListManager.CarYuRentDetailed(), "车牌号"));
            Assert.Empty(Column(cFindListManager.CarYuRentDaoQi(DateTime.Today), "车牌号"));
            Assert.Empty(Column(cFindListManager.OrderFenQiInfo(""), "合同号"));
            Assert.Empty(Column(cFindListManager.CarStopDetailed(""), "合同号"));
            Assert.Empty(Column(cFindListManager.CarWeixiuDetailed(), "车牌号"));
            Assert.Empty(Column(cCarInsureListManager.GetCarWeiZhangInfo(""), "车牌号"));
            Assert.Empty(Column(cCarInsureListManager.GetCarShiGuInfo(""), "车牌号"));
            Assert.Equal(new[] { "示例汽车租赁有限公司" }, Column(cConInfoManager.GetAllInfo(), "出租方"));
            Assert.Equal("1.0.0", gServerConfig.gGetSystemVersion().Rows[0]["cVersion"]);
        }

        [Fact]
        public void BlacklistMarksAndClearsClients()
        {
            Assert.True(cFindListManager.cAdd_EditClient(2));
            Assert.Equal(new[] { "李四" }, Column(cFindListManager.GetBlackClientDetailed(""), "姓名"));
            Assert.True(cFindListManager.cCancel_EditClient(2));
            Assert.Empty(Column(cFindListManager.GetBlackClientDetailed(""), "姓名"));
        }

        [Fact]
        public void LessorDetailsAreUpdated()
        {
            cConInfoManager lessor = new cConInfoManager();
            lessor.rentFang = "新示例租车公司";
            lessor.daiBiao = "刘经理";
            Assert.Equal(1, cConInfoManager.UpdateConInfo(lessor, 1));
            Assert.Equal("新示例租车公司|刘经理", Db.Value("SELECT CONCAT(出租方,'|',授权代表) FROM 租赁合同"));
        }

        [Fact]
        public void IncomeAndSpendingAreRecorded()
        {
            cOutINInfo item = new cOutINInfo();
            item.CGroupID = 1;
            item.OType = "支出";
            item.OItem = "洗车";
            item.OMoney = 50;
            item.OMan = "张三";
            item.ODate = DateTime.Today;
            int id = item.AddOutIn(item);
            item.OMoney = 60;
            Assert.Equal(id, item.UpdateOutIn(item, id));
            Assert.Equal(new[] { "60.00" }, Column(item.FindOutInByType("洗"), "oMoney"));
            Assert.Equal(new[] { "总店" }, Column(cFindListManager.OutInFindList(""), "经办门店"));
            Assert.Single(Column(item.GetAllOutIn("tb_OutIn"), "oID"));
            item.DeleteOutIn(id);
            Assert.Equal("0", Db.Value("SELECT COUNT(*) FROM tb_OutIn"));
        }

        [Fact]
        public void ViolationDepositIsSettled()
        {
            Db.Exec("INSERT INTO 车辆出租 (合同号,客户编号,车辆编号,车牌号,客户类型,状态) VALUES ('C0002',1,'1','京A10001','客户','还车')");
            Db.Exec("INSERT INTO 违章押金 (合同编号,登记日期,交纳日期,交纳金额) VALUES ('C0002',NOW(),NOW(),2000)");
            Assert.Contains("C0002", Column(cYaJinKouChuManager.getOrdCode(), "合同编号"));
            Assert.Contains("违章罚款", Column(cYaJinKouChuManager.tableFormContrfols(), "wordName"));
            DataRow deposit = cYaJinKouChuManager.getYaInfo("C0002").Rows[0];
            cYaJinKouChuManager settle = new cYaJinKouChuManager();
            settle.id = Convert.ToInt32(deposit["id"]);
            settle.dealDate = DateTime.Today;
            settle.kouMoney = 200;
            settle.isDeal = true;
            settle.whyDeal = "违章罚款";
            Assert.Equal(settle.id, cYaJinKouChuManager.saveYaInfo(settle));
            Assert.Empty(Column(cYaJinKouChuManager.getYaInfo("C0002"), "id"));
            Assert.Equal(new[] { "系统管理员" }, Column(cFindListManager.YaJinFindList("车牌号", "京A", DateTime.Today, DateTime.Today.AddDays(1)), "经办人"));
        }

        [Fact]
        public void TransferredCarLeavesTheFleet()
        {
            // Transfer edits return the highest insurance policy, so one must exist.
            Db.Exec("INSERT INTO 车辆保险 (保单号,上保车辆) VALUES ('P200','京A10001')");
            frmCarTransferManager transfer = new frmCarTransferManager();
            Assert.Equal(5, transfer.getCarInfo("").Rows.Count);
            transfer.cGroupID = 1;
            transfer.carID = 4;
            transfer.transferName = "赵六";
            transfer.transferMoney = 60000;
            transfer.transferDate = DateTime.Today;
            int id = transfer.AddProInfo(transfer);
            Assert.Equal("过户", Db.Value("SELECT 状态 FROM 车辆档案 WHERE 车辆编号=4"));
            Assert.Equal(new[] { "赵六" }, Column(transfer.FindProInfo("京A10004"), "过户姓名"));
            Assert.Empty(Column(transfer.getCarAllInfo("京A10004"), "车牌号"));
            Assert.Equal(5, transfer.getCarStateInfo().Rows.Count);
            transfer.UpdateCarInfo(id);
            Assert.Equal("待租", Db.Value("SELECT 状态 FROM 车辆档案 WHERE 车辆编号=4"));
            transfer.DeleteProInfo(id);
            Assert.Equal("0", Db.Value("SELECT COUNT(*) FROM 车辆过户"));
        }

        [Fact]
        public void DictionaryEntriesAreAddedRenamedAndDeleted()
        {
            CDictionaryName dictionary = new CDictionaryName();
            int id = dictionary.addDictionaryOption("ADD", 9, "钻石会员", 303, "", "");
            Assert.Contains("钻石会员", Column(dictionary.getSelectAdd("", "会员等级"), "wordName"));
            Assert.Contains("钻石会员", Column(memberDiscountManager.tableFormContrfols(), "wordName"));
            dictionary.addDictionaryOption("UPDATE", 0, "白金会员", 0, "钻石会员", "会员等级");
            Assert.Equal(new[] { "白金会员" }, Column(CDictionaryName.dReturnTypeTable("白金"), "wordName"));
            Assert.Equal(new[] { id.ToString() }, Column(dictionary.DictionaryOption("SELECT", 0, "", 0, " AND wordName='白金会员'", ""), "cID"));
            Assert.Contains("会员等级", Column(gFormIninSetControlValue.tableFormContrfols("B.wordName='白金会员'"), "wordNameMain"));
            dictionary.addDictionaryOption("DELE", 0, "", 0, "白金会员", "会员等级");
            Assert.Empty(Column(CDictionaryName.dReturnTypeTable("白金"), "wordName"));
        }

        [Fact]
        public void ReportTreeNodesAreAddedSwappedAndDeleted()
        {
            rSelectDataOption report = new rSelectDataOption();
            DataTable tree = rSelectDataOption.dReturnTreeDataTable();
            report.iTreeLastID = 0;
            report.strTreeName = "营业报表";
            report.rTreeSave_Edit_Del(tree, "ADD", 0);
            report.iTreeLastID = 1;
            report.strTreeName = "月营业额";
            report.rTreeSave_Edit_Del(tree, "ADD", 0);
            Assert.Equal(new[] { "1", "2" }, Column(tree, "cID"));
            Assert.Equal(new[] { "营业报表", "月营业额" }, Column(rSelectDataOption.dReturnTreeDataTable(), "cSelectName"));

            Db.Exec("INSERT INTO tbl_UserLimit (uID,cModelTag,cUseFlag) VALUES (2,'TR2-0-1',0)");
            rSelectDataOption.gEditUpDowdTreeNode(1, "TR2-0-1", "营业报表", "", 2, "TR2-1-2", "月营业额", "");
            Assert.Equal("月营业额", Db.Value("SELECT cSelectName FROM tbl_SelectDataReport WHERE cID=1"));
            Assert.Equal("TR2-1-2", Db.Value("SELECT cModelTag FROM tbl_UserLimit"));

            report.strTreeName = "年营业额";
            report.rTreeSave_Edit_Del(tree, "EDIT", 2);
            report.rTreeSave_Edit_Del(tree, "DEL", 1);
            Assert.Equal(new[] { "年营业额" }, Column(rSelectDataOption.dReturnTreeDataTable(), "cSelectName"));
            Assert.Equal(new[] { "年营业额" }, Column(tree, "cSelectName"));
        }

        [Fact]
        public void AccessLayerRunsTheSameBatches()
        {
            gDataBaseOptionAccess access = new gDataBaseOptionAccess();
            Assert.True(access.gRunSQLTransaction("UPDATE tbl_Config SET cVersion='2.0'‖UPDATE tbl_AutoCode SET cCodeID=3 WHERE cCode=1002"));
            Assert.False(access.gRunSQLTransaction("UPDATE tbl_Config SET cVersion='3.0'‖UPDATE no_such_table SET x=1"));
            Assert.Equal("2.0", access.gGetDataSetDataTable("SELECT cVersion FROM tbl_Config").Rows[0][0]);
            Assert.Equal(3, access.gGetFirstRowColumnsValue("SELECT cCodeID FROM tbl_AutoCode WHERE cCode=1002"));
            Assert.Equal(4, access.gRunSQLTransactionRetrunMaxID("UPDATE tbl_Config SET cVersion='2.1'‖SELECT MAX(车辆编号) FROM 车辆档案"));
            Assert.True(access.gDataTableOption("UPDATE tbl_Config SET cVersion='2.2'"));
            Assert.Equal(1, access.gDataTableOptionReturnMaxID("SELECT COUNT(*) FROM tbl_Config"));
            Assert.Null(access.gGetDataSetDataTable("SELECT * FROM no_such_table"));
        }

        [Fact]
        public void MoneyIsWrittenInChineseCapitals()
        {
            Assert.Equal("壹仟壹佰肆拾元整", gMoneyChineseWord.GetUpperMoney(1140));
            Assert.Equal("叁仟零伍元伍角", gMoneyChineseWord.GetUpperMoney(3005.5m).TrimEnd('整'));
            Assert.Equal("壹拾万元整", gMoneyChineseWord.GetUpperMoney(100000));
            Assert.Equal("壹仟贰佰叁拾肆圆伍角陆分", gMoneyChineseWord.ToRMB(1234.56m));
            Assert.Equal("负壹佰圆零伍分", gMoneyChineseWord.ToRMB(-100.05m));
            Assert.Equal("零圆整", gMoneyChineseWord.ToRMB(0));
        }

        [Fact]
        public void PinyinInitialsAndCipherAndRegistry()
        {
            Assert.Equal("ZD/BJCY", new gChineseTransform("总店/北京朝阳").strTransform_Result);
            string secret = gWordCodeEncoding.enCryptDes("租赁管理");
            Assert.NotEqual("租赁管理", secret);
            Assert.Equal("租赁管理", gWordCodeEncoding.deCryptDes(secret));
            gRegeditOption.WriteRegistInfo("WeldeNixTest", "1.0");
            Assert.Equal("1.0", gRegeditOption.GetConfigInof("WeldeNixTest"));
            gRegeditOption.DeleteRegistValue("WeldeNixTest");
            Assert.Equal("", gRegeditOption.ReadRegistInfo("WeldeNixTest"));
        }
    }
}
