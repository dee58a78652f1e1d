/*
 * Exercises the rental program's record calls and helpers directly, without opening forms: booking
 * cancellation, renewal, the list queries, the blacklist, lessor details, income and spending,
 * deposit settlement, the dictionary, the report tree, the data-access layer, and the money,
 * initials, cipher and registry helpers. xUnit builds a new instance for each test, so the
 * constructor resets the database and logs in before every test. Each test therefore starts from
 * the same seeded clients, cars and store, with a current user set. Results are read either from
 * the managers' own DataTables or straight from the database through Db.Value and Db.Column.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;
using Xunit;

namespace WeldeNix.Tests
{
    /// <summary>The business record calls and helpers (cancellations, renewals, queries, cash, deposits, dictionary, reports, utilities), as their screens would make them.</summary>
    public class BusinessRecordTests
    {
        public BusinessRecordTests()
        {
            Db.Reset();
            // Logging in after the reset sets the current user that later records and queries use.
            // QueriesListWhatWasRecorded logs in again to switch to a staff user and see what that
            // changes.
            new cCheckLogin("Soft", "soft123");
        }

        [Fact]
        public void BookingIsCancelledAndItsCarsFreed()
        {
            // A two-car booking: car IDs and plates are comma-joined in the same order.
            // cAdd_Save_EditCar("ADD", 0) returns the new booking's ID, which the cancellation and
            // lookups below need.
            frmCarPrerentManager booking = new frmCarPrerentManager();
            booking.strContrantID = "B0009";
            booking.iCliID = 1;
            booking.strCarID = "1,2";
            booking.strCarCode = "京A10001,京A10002";
            booking.strPreType = "多车租赁";
            booking.strPreModes = "日租";
            booking.dRegDate = DateTime.Now;
            booking.dPreDate = DateTime.Today;
            booking.dReturnDate = DateTime.Today.AddDays(1);
            booking.iPartMent = 1;
            booking.iCaoZuoMent = 1;
            int yID = booking.cAdd_Save_EditCar("ADD", 0);
            Assert.Equal(new[] { "总店" }, Db.Column(cCarCancelManager.getOrdInfo(yID), "预租门店"));
            // getAllCar takes the same comma list and returns one row per car, hence two.
            Assert.Equal(2, cCarCancelManager.getAllCar("1,2").Rows.Count);
            Assert.Equal("预租", cCarCancelManager.getCar(1).Rows[0]["状态"]);

            cCarCancelManager cancel = new cCarCancelManager();
            cancel.cConCode = "B0009";
            cancel.cCliCode = 1;
            cancel.cCarCode = "京A10001,京A10002";
            cancel.cCancelDate = DateTime.Now;
            cancel.cRentDate = DateTime.Today;
            cancel.cReturnDate = DateTime.Today.AddDays(1);
            // "DUO" cancels a multi-car booking and returns 1. The last argument lists the cars to
            // free, so both go back to 待租 and the 车辆预租 row is removed.
            Assert.Equal(1, cancel.cAdd_Save_EditCar("DUO", 0, yID, "1,2"));
            Assert.Equal("待租,待租", Db.Value("SELECT GROUP_CONCAT(状态) FROM 车辆档案 WHERE 车辆编号 IN (1,2)"));
            Assert.Equal("0", Db.Value("SELECT COUNT(*) FROM 车辆预租"));
            // The cancelled contract is found by a partial contract number.
            Assert.Equal(new[] { "B0009" }, Db.Column(cCarCancelManager.getCarListTable(10, "B00"), "合同号"));
            Assert.Equal(new[] { "B0009" }, Db.Column(cFindListManager.OrderCancelDetailed(""), "合同号"));
            // getOrdCode lists only open bookings, so after the cancellation it returns no rows at
            // all, not even a blank one.
            Assert.Empty(Db.Column(cCarCancelManager.getOrdCode(), "合同号"));

            // A single-car booking is cancelled through the DAN branch.
            booking.strContrantID = "B0010";
            // Only the contract, car and plate change; every other field carries over from the
            // first booking on the same object.
            booking.strCarID = "3";
            booking.strCarCode = "京A10003";
            int single = booking.cAdd_Save_EditCar("ADD", 0);
            // With one open booking, getOrdCode returns a blank first row and then a label made of
            // the client name, two spaces and today's date as yyyy-MM-dd.
            Assert.Equal(new[] { "", "张三  " + DateTime.Now.ToString("yyyy-MM-dd") }, Db.Column(cCarCancelManager.getOrdCode(), "合同号"));
            cancel.cConCode = "B0010";
            // "DAN" cancels a single-car booking and returns 2. An unknown mode returns 0.
            Assert.Equal(2, cancel.cAdd_Save_EditCar("DAN", 0, single, "3"));
            Assert.Equal("待租", Db.Value("SELECT 状态 FROM 车辆档案 WHERE 车辆编号=3"));
            Assert.Equal(0, cancel.cAdd_Save_EditCar("OTHER", 0, single, "3"));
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
            rent.rGroupID = 1;
            // Saving a rental with "ADD" returns its new ID. The empty ArrayList is passed as the
            // fourth argument.
            int id = rent.cAdd_Save_EditCar("ADD", 0, 0, new ArrayList());
            cCarRenewalManager renewal = new cCarRenewalManager();
            // Renewal labels each rental as client name, two spaces and plate.
            Assert.Contains("张三  京A10004", Db.Column(renewal.getContentNumTalbes(), "合同号"));
            Assert.Equal("C0001", renewal.getListTalbes(id).Rows[0]["合同号"]);
            Assert.Equal("张三", renewal.getCliTalbes(1).Rows[0]["姓名"]);
            Assert.Equal("京A10004", renewal.getCarTalbes("4").Rows[0]["车牌号"]);
            renewal.zuId = id;
            renewal.returnDate = DateTime.Today.AddDays(10);
            // Renewal takes its own object, moves 还车时间 to the new return date and returns the
            // rental's ID unchanged.
            Assert.Equal(id, renewal.cAdd_Save_EditCar(renewal));
            Assert.Equal(DateTime.Today.AddDays(10).ToString("yyyy-MM-dd"), Db.Value("SELECT DATE_FORMAT(还车时间,'%Y-%m-%d') FROM 车辆出租"));

            Assert.Equal(new[] { "C0001" }, Db.Column(cFindListManager.CarRentDetailed(""), "合同号"));
            // The return date is now ten days out, so a cutoff twenty days out still lists the
            // rental.
            Assert.Equal(new[] { "C0001" }, Db.Column(cFindListManager.CarRentDaoQi(DateTime.Today.AddDays(20)), "合同号"));
            Assert.Equal(new[] { "京A10004" }, Db.Column(cFindListManager.CarZaiRentDetailed(), "车牌号"));
            // Of the four seeded cars, one is rented, so three remain waiting.
            Assert.Equal(3, cFindListManager.CarDaiRentDetailed().Rows.Count);
            Assert.Empty(Db.Column(cFindListManager.CarChangeDetailed(""), "客户姓名"));
        }

        [Fact]
        public void QueriesListWhatWasRecorded()
        {
            frmCarPrerentManager booking = new frmCarPrerentManager();
            booking.strContrantID = "B0011";
            booking.iCliID = 3;
            booking.strCarID = "2";
            booking.strCarCode = "京A10002";
            booking.dRegDate = DateTime.Now;
            booking.dPreDate = DateTime.Today;
            booking.dReturnDate = DateTime.Today.AddDays(2);
            booking.iPartMent = 1;
            booking.iCaoZuoMent = 1;
            booking.cAdd_Save_EditCar("ADD", 0);
            // The filter is a raw SQL fragment appended to the query, so it must start with AND.
            // It matches client 3's name.
            Assert.Equal(new[] { "B0011" }, Db.Column(cFindListManager.OrderCarDetailed(" AND 姓名='王五'"), "合同编号"));
            Assert.Equal(new[] { "京A10002" }, Db.Column(cFindListManager.CarYuRentDetailed(), "车牌号"));
            // The booking returns in two days: a cutoff three days out includes it, while today's
            // date does not.
            Assert.Equal(new[] { "总店" }, Db.Column(cFindListManager.CarYuRentDaoQi(DateTime.Today.AddDays(3)), "预租门店"));
            Assert.Empty(Db.Column(cFindListManager.CarYuRentDaoQi(DateTime.Today), "预租门店"));

            cCarRentManager rent = new cCarRentManager();
            rent.rConCode = "C0004";
            rent.rCliID = 1;
            rent.rCarID = "1";
            rent.rCarCode = "京A10001";
            // Chained assignment gives the registration and rental the same date.
            rent.rRegDate = rent.rRentDate = DateTime.Today;
            rent.rReturnDate = DateTime.Today.AddDays(3);
            int id = rent.cAdd_Save_EditCar("ADD", 0, 0, new ArrayList());
            cCarPartManager pay = new cCarPartManager();
            pay.zID = id;
            pay.partMoney = 300;
            pay.rPartDate = DateTime.Today;
            pay.cAdd_Save_EditCar(pay);
            // The instalment paid through cCarPartManager is listed with two decimals.
            Assert.Equal(new[] { "300.00" }, Db.Column(cFindListManager.OrderFenQiInfo(""), "实收金额"));
            // The stop record is inserted straight into tbl_carStop; no manager call writes it
            // here.
            Db.Exec("INSERT INTO tbl_carStop (rID,sCause,sDays,sMoney,sDate) VALUES (" + id + ",'车辆故障',1,200,NOW())");
            Assert.Equal(new[] { "车辆故障" }, Db.Column(cFindListManager.CarStopDetailed(""), "报停原因"));
            Repair(3);
            Assert.Equal(new[] { "京A10003" }, Db.Column(cFindListManager.CarWeixiuDetailed(), "车牌号"));
            // Car 1 is rented, car 2 booked and car 3 in repair, so only car 4 is still waiting.
            Assert.Equal(new[] { "京A10004" }, Db.Column(cFindListManager.CarDaiRentDetailed(), "车牌号"));

            Assert.Equal(3, cFindListManager.GetClientDetailed("").Rows.Count);
            Assert.Equal(new[] { "赵师傅" }, Db.Column(cFindListManager.GetCarDriverDetailed(" AND 准驾车型='A1'"), "姓名"));
            Assert.Equal(4, cFindListManager.GetCarInfoDetailed("").Rows.Count);
            Assert.Equal(new[] { "示例汽车租赁有限公司" }, Db.Column(cConInfoManager.GetAllInfo(), "出租方"));
            // The version is read from tbl_Config.
            Assert.Equal("1.0.0", gServerConfig.gGetSystemVersion().Rows[0]["cVersion"]);

            // A staff user sees the bookings of their own store only.
            new cCheckLogin("0001", "0001");
            // The staff user at first belongs to the booking's store, so the booking is still
            // listed.
            Assert.Equal(new[] { "总店" }, Db.Column(cFindListManager.CarYuRentDaoQi(DateTime.Today.AddDays(3)), "预租门店"));
            Db.Exec("INSERT INTO tbl_Group (groupID, groupShortName) VALUES (2, '一店')");
            Db.Exec("UPDATE tbl_User SET cGroupID=2 WHERE userCode='0001'");
            // Logging in again after the store change is what makes the new store take effect. The
            // same query then returns nothing.
            new cCheckLogin("0001", "0001");
            Assert.Empty(Db.Column(cFindListManager.CarYuRentDaoQi(DateTime.Today.AddDays(3)), "预租门店"));
        }

        /// <summary>
        /// Records an internal repair dated today for the given car through RePairManager "ADD".
        /// This places the car in the repair list and removes it from the waiting list.
        /// </summary>
        private static void Repair(int car)
        {
            RePairManager repair = new RePairManager();
            repair.cID = car;
            repair.pState = "内部";
            repair.rePairDate = DateTime.Today;
            repair.cRePairAdd_Edit("ADD", 0);
        }

        [Fact]
        public void BlacklistMarksAndClearsClients()
        {
            // Both calls take a client ID and return true. The second call reverses the first, so
            // the blacklist ends empty.
            Assert.True(cFindListManager.cAdd_EditClient(2));
            Assert.Equal(new[] { "李四" }, Db.Column(cFindListManager.GetBlackClientDetailed(""), "姓名"));
            Assert.True(cFindListManager.cCancel_EditClient(2));
            Assert.Empty(Db.Column(cFindListManager.GetBlackClientDetailed(""), "姓名"));
        }

        [Fact]
        public void LessorDetailsAreUpdated()
        {
            cConInfoManager lessor = new cConInfoManager();
            lessor.rentFang = "新示例租车公司";
            lessor.daiBiao = "刘经理";
            // UpdateConInfo writes both fields to the 租赁合同 row and returns 1.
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
            // AddOutIn returns the new row's ID. UpdateOutIn returns the same ID after the amount
            // changes from 50 to 60.
            int id = item.AddOutIn(item);
            item.OMoney = 60;
            Assert.Equal(id, item.UpdateOutIn(item, id));
            // The search matches part of the item text, and money is returned with two decimals.
            Assert.Equal(new[] { "60.00" }, Db.Column(item.FindOutInByType("洗"), "oMoney"));
            Assert.Equal(new[] { "总店" }, Db.Column(cFindListManager.OutInFindList(""), "经办门店"));
            // GetAllOutIn takes the table name to read.
            Assert.Single(Db.Column(item.GetAllOutIn("tb_OutIn"), "oID"));
            item.DeleteOutIn(id);
            Assert.Equal("0", Db.Value("SELECT COUNT(*) FROM tb_OutIn"));
        }

        [Fact]
        public void ViolationDepositIsSettled()
        {
            // The returned rental and its 2000 deposit are inserted directly, so only the
            // settlement goes through the manager.
            Db.Exec("INSERT INTO 车辆出租 (合同号,客户编号,车辆编号,车牌号,客户类型,状态) VALUES ('C0002',1,'1','京A10001','客户','还车')");
            Db.Exec("INSERT INTO 违章押金 (合同编号,登记日期,交纳日期,交纳金额) VALUES ('C0002',NOW(),NOW(),2000)");
            Assert.Contains("C0002", Db.Column(cYaJinKouChuManager.getOrdCode(), "合同编号"));
            Assert.Contains("违章罚款", Db.Column(cYaJinKouChuManager.tableFormContrfols(), "wordName"));
            DataRow deposit = cYaJinKouChuManager.getYaInfo("C0002").Rows[0];
            cYaJinKouChuManager settle = new cYaJinKouChuManager();
            settle.id = Convert.ToInt32(deposit["id"]);
            settle.dealDate = DateTime.Today;
            settle.kouMoney = 200;
            settle.isDeal = true;
            settle.whyDeal = "违章罚款";
            // saveYaInfo returns the deposit's ID. Because isDeal is set, getYaInfo stops listing
            // the deposit afterwards.
            Assert.Equal(settle.id, cYaJinKouChuManager.saveYaInfo(settle));
            Assert.Empty(Db.Column(cYaJinKouChuManager.getYaInfo("C0002"), "id"));
            // YaJinFindList takes a column name, a partial value and a date range. The settled
            // deposit is found by a partial plate.
            Assert.Equal(new[] { "系统管理员" }, Db.Column(cFindListManager.YaJinFindList("车牌号", "京A", DateTime.Today, DateTime.Today.AddDays(1)), "经办人"));
        }

        [Fact]
        public void DictionaryEntriesAreAddedRenamedAndDeleted()
        {
            CDictionaryName dictionary = new CDictionaryName();
            // "ADD" returns the new entry's ID. The entry then shows up both in the 会员等级 options
            // and in the member discount lookups.
            int id = dictionary.addDictionaryOption("ADD", 9, "钻石会员", 303, "", "");
            Assert.Contains("钻石会员", Db.Column(dictionary.getSelectAdd("", "会员等级"), "wordName"));
            Assert.Contains("钻石会员", Db.Column(memberDiscountManager.tableFormContrfols(), "wordName"));
            // "UPDATE" renames: the new name goes third, and the old name and its type go in the
            // last two arguments.
            dictionary.addDictionaryOption("UPDATE", 0, "白金会员", 0, "钻石会员", "会员等级");
            Assert.Equal(new[] { "白金会员" }, Db.Column(CDictionaryName.dReturnTypeTable("白金"), "wordName"));
            // The fifth argument is a raw filter fragment. The renamed entry keeps the ID that
            // "ADD" returned.
            Assert.Equal(new[] { id.ToString() }, Db.Column(dictionary.DictionaryOption("SELECT", 0, "", 0, " AND wordName='白金会员'", ""), "cID"));
            Assert.Contains("会员等级", Db.Column(gFormIninSetControlValue.tableFormContrfols("B.wordName='白金会员'"), "wordNameMain"));
            // "DELE" removes an entry by its name and type.
            dictionary.addDictionaryOption("DELE", 0, "", 0, "白金会员", "会员等级");
            Assert.Empty(Db.Column(CDictionaryName.dReturnTypeTable("白金"), "wordName"));
        }

        [Fact]
        public void ReportTreeNodesAreAddedSwappedAndDeleted()
        {
            rSelectDataOption report = new rSelectDataOption();
            DataTable tree = rSelectDataOption.dReturnTreeDataTable();
            // iTreeLastID is the parent: 0 gives a root node, and 1 puts the next node under node
            // 1. Their IDs come out as 1 and 2.
            report.iTreeLastID = 0;
            report.strTreeName = "营业报表";
            report.rTreeSave_Edit_Del(tree, "ADD", 0);
            report.iTreeLastID = 1;
            report.strTreeName = "月营业额";
            report.rTreeSave_Edit_Del(tree, "ADD", 0);
            // The DataTable passed in is updated along with the database.
            Assert.Equal(new[] { "1", "2" }, Db.Column(tree, "cID"));
            Assert.Equal(new[] { "营业报表", "月营业额" }, Db.Column(rSelectDataOption.dReturnTreeDataTable(), "cSelectName"));

            Db.Exec("INSERT INTO tbl_UserLimit (uID,cModelTag,cUseFlag) VALUES (2,'TR2-0-1',0)");
            Db.Exec("INSERT INTO tbl_ReportSetup (cTempID,rptID) VALUES (7,1),(8,2)");
            // Swapping two nodes exchanges their names. It also rewrites the user permission tag
            // of the first node to the second node's tag. It also swaps rptID in tbl_ReportSetup,
            // so 7:1 and 8:2 become 7:2 and 8:1.
            rSelectDataOption.gEditUpDowdTreeNode(1, "TR2-0-1", "营业报表", "", 2, "TR2-1-2", "月营业额", "");
            Assert.Equal("月营业额", Db.Value("SELECT cSelectName FROM tbl_SelectDataReport WHERE cID=1"));
            Assert.Equal("TR2-1-2", Db.Value("SELECT cModelTag FROM tbl_UserLimit"));
            Assert.Equal("7:2,8:1", Db.Value("SELECT GROUP_CONCAT(CONCAT(cTempID,':',rptID) ORDER BY cTempID) FROM tbl_ReportSetup"));

            report.strTreeName = "年营业额";
            report.rTreeSave_Edit_Del(tree, "EDIT", 2);
            // After node 2 is renamed and node 1 deleted, both the database and the passed table
            // hold only the renamed node.
            report.rTreeSave_Edit_Del(tree, "DEL", 1);
            Assert.Equal(new[] { "年营业额" }, Db.Column(rSelectDataOption.dReturnTreeDataTable(), "cSelectName"));
            Assert.Equal(new[] { "年营业额" }, Db.Column(tree, "cSelectName"));
        }

        [Fact]
        public void AccessLayerRunsTheSameBatches()
        {
            gDataBaseOptionAccess access = new gDataBaseOptionAccess();
            // Statements are separated by ‖ and run as one transaction; the result is true when
            // all of them succeed.
            Assert.True(access.gRunSQLTransaction("UPDATE tbl_Config SET cVersion='2.0'‖UPDATE tbl_AutoCode SET cCodeID=3 WHERE cCode=1002"));
            // One failing statement makes the call return false and undoes the earlier update, so
            // the version stays 2.0.
            Assert.False(access.gRunSQLTransaction("UPDATE tbl_Config SET cVersion='3.0'‖UPDATE no_such_table SET x=1"));
            Assert.Equal("2.0", access.gGetDataSetDataTable("SELECT cVersion FROM tbl_Config").Rows[0][0]);
            Assert.Equal(3, access.gGetFirstRowColumnsValue("SELECT cCodeID FROM tbl_AutoCode WHERE cCode=1002"));
            // This call returns the value of the closing SELECT, here the highest car number, 4.
            Assert.Equal(4, access.gRunSQLTransactionRetrunMaxID("UPDATE tbl_Config SET cVersion='2.1'‖SELECT MAX(车辆编号) FROM 车辆档案"));
            Assert.True(access.gDataTableOption("UPDATE tbl_Config SET cVersion='2.2'"));
            Assert.Equal(1, access.gDataTableOptionReturnMaxID("SELECT COUNT(*) FROM tbl_Config"));
            // A failing query yields null rather than an exception.
            Assert.Null(access.gGetDataSetDataTable("SELECT * FROM no_such_table"));
        }

        [Fact]
        public void MoneyIsWrittenInChineseCapitals()
        {
            // GetUpperMoney uses 元 and ends whole amounts with 整. Skipped digits between others
            // collapse into one 零, as in 3005.5. A minus sign becomes 负.
            Assert.Equal("壹仟壹佰肆拾元整", gMoneyChineseWord.GetUpperMoney(1140));
            Assert.Equal("叁仟零伍元伍角", gMoneyChineseWord.GetUpperMoney(3005.5m));
            Assert.Equal("负伍元整", gMoneyChineseWord.GetUpperMoney(-5));
            Assert.Equal("壹拾万元整", gMoneyChineseWord.GetUpperMoney(100000));
            // ToRMB uses 圆 and writes 分. A missing 角 before 分 becomes 零, as in -100.05 and
            // 200000000.03.
            Assert.Equal("壹仟贰佰叁拾肆圆伍角陆分", gMoneyChineseWord.ToRMB(1234.56m));
            Assert.Equal("负壹佰圆零伍分", gMoneyChineseWord.ToRMB(-100.05m));
            Assert.Equal("零圆整", gMoneyChineseWord.ToRMB(0));
            Assert.Equal("零元整", gMoneyChineseWord.GetUpperMoney(0));
            // stringNum4 spells out one four-digit group and keeps a single 零 for the inner zeros.
            Assert.Equal("壹仟零伍", gMoneyChineseWord.stringNum4("1005"));
            Assert.Equal("", gMoneyChineseWord.stringNum("0"));
            Assert.Equal("贰亿圆零叁分", gMoneyChineseWord.ToRMB(200000000.03m));
        }

        [Fact]
        public void PinyinInitialsAndCipherAndRegistry()
        {
            // The result is the uppercase initials of each character, with the slash kept in
            // place.
            Assert.Equal("ZD/BJCY", new gChineseTransform("总店/北京朝阳").strTransform_Result);
            string secret = gWordCodeEncoding.enCryptDes("租赁管理");
            Assert.NotEqual("租赁管理", secret);
            Assert.Equal("租赁管理", gWordCodeEncoding.deCryptDes(secret));
            // This writes to the real registry; the value is deleted at the end, after which
            // ReadRegistInfo returns an empty string.
            gRegeditOption.WriteRegistInfo("WeldeNixTest", "1.0");
            Assert.Equal("1.0", gRegeditOption.GetConfigInof("WeldeNixTest"));
            gRegeditOption.DeleteRegistValue("WeldeNixTest");
            Assert.Equal("", gRegeditOption.ReadRegistInfo("WeldeNixTest"));
        }
    }
}
