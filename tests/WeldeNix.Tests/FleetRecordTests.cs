/*
 * Drives the fleet record managers directly, in the order their screens would call them, against a
 * database reseeded for each test. Db then reads the tables back to check return values and the
 * side effects on 车辆档案. Repair files a repair report, which the accident and maintenance tests
 * start from. Adding an accident or maintenance record sets the report's iFlag to 1 and the car to
 * 待租, and deleting the record reverses both. Add and edit calls return the record's ID, and
 * several delete calls return the highest ID left, or 0 when none is. Store prices, transfers and
 * car histories are checked the same way.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;
using Xunit;

namespace WeldeNix.Tests
{
    /// <summary>The fleet record calls (cars, prices, insurance, fuel, upkeep, repair, accident, transfer), as their screens would make them.</summary>
    public class FleetRecordTests
    {
        /// <summary>
        /// Reseeds and logs in before every test, so counts and IDs below are relative to the seed.
        /// </summary>
        public FleetRecordTests()
        {
            Db.Reset();
            new cCheckLogin("Soft", "soft123");
        }

        /// <summary>
        /// Files a repair report for the given 车辆编号 with the repair state kind and returns the new
        /// report's pID; every caller passes 0 as the rental.
        /// </summary>
        private static int Repair(int car, int rental, string kind)
        {
            RePairManager repair = new RePairManager();
            repair.cID = car;
            repair.rID = rental;
            repair.pState = kind;
            repair.cZhaoMan = "张三";
            repair.rePairDate = DateTime.Today;
            // ADD is given 0 as the second argument, the place where EDIT and DEL take the report
            // ID.
            return repair.cRePairAdd_Edit("ADD", 0);
        }

        [Fact]
        public void RepairReportsMarkTheCar()
        {
            // Car 2's report is filed first, so car 1's report gets the higher pID.
            Repair(2, 0, "内部");
            int report = Repair(1, 0, "内部");
            // Filing a report sets the car's 状态 to 维修.
            Assert.Equal("维修", Db.Value("SELECT 状态 FROM 车辆档案 WHERE 车辆编号=1"));
            // Unfiltered, the list holds both reported cars in the order they were filed.
            Assert.Equal(new[] { "京A10002", "京A10001" }, Db.Column(RePairManager.getMachineInfo(""), "车牌号"));
            // The filter is raw SQL appended to the query, where Mac is the alias of the table
            // holding 车牌号.
            Assert.Equal(new[] { "京A10001" }, Db.Column(RePairManager.getMachineInfo(" AND Mac.车牌号='京A10001'"), "车牌号"));
            Assert.Equal(5, RePairManager.getCarInfo().Rows.Count);
            RePairManager repair = new RePairManager();
            repair.cID = 1;
            repair.pState = "客户";
            repair.rePairDate = DateTime.Today;
            // EDIT changes the repair state on that same row and returns its pID.
            Assert.Equal(report, repair.cRePairAdd_Edit("EDIT", report));
            Assert.Equal("客户", Db.Value("SELECT pState FROM tbl_RepairInfo WHERE pID=" + report));
            // The batch returns the highest report left, so the last report cannot be deleted.
            Assert.Equal(report - 1, repair.cRePairAdd_Edit("DEL", report));
            // Deleting the report sets car 1 back to 待租.
            Assert.Equal("待租", Db.Value("SELECT 状态 FROM 车辆档案 WHERE 车辆编号=1"));
            // Before any rental is filed, the lookup returns no rows at all.
            Assert.Empty(Db.Column(RePairManager.getOrdCode("京A"), "合同号"));
            cCarRentManager rent = new cCarRentManager();
            rent.rConCode = "C0003";
            rent.rCliID = 1;
            rent.rCarID = "4";
            rent.rCarCode = "京A10004";
            rent.rRegDate = rent.rRentDate = rent.rReturnDate = DateTime.Today;
            // The rental for car 4 is filed with an empty extra list.
            rent.cAdd_Save_EditCar("ADD", 0, 0, new ArrayList());
            // The lookup now starts with an empty row, followed by one row for the rented car that
            // matches 10004.
            Assert.Equal(new[] { "", "张三" }, Db.Column(RePairManager.getOrdCode("10004"), "合同号"));
            // Car 3 has no rental, so only the empty row comes back.
            Assert.Equal(new[] { "" }, Db.Column(RePairManager.getOrdCode("10003"), "合同号"));
        }

        [Fact]
        public void AccidentClosesItsRepairReport()
        {
            // A 客户 report on car 2 is what the accident is registered against.
            int report = Repair(2, 0, "客户");
            // The accident picker lists open reports by their pID under the 车辆编号 column.
            Assert.Contains(report.ToString(), Db.Column(cCarAccidentManager.getCarCode(), "车辆编号"));
            // Looked up by pID, the report gives the repairer set by Repair under ZhaoMan.
            Assert.Equal("张三", cCarAccidentManager.getCarInfo(report).Rows[0]["ZhaoMan"]);
            cCarAccidentManager accident = new cCarAccidentManager();
            accident.pID = report;
            accident.inDate = DateTime.Now;
            accident.happenDate = DateTime.Today;
            accident.faPlace = "三环路";
            accident.allFee = 500;
            accident.baoCha = 200;
            // The second argument is the 车辆编号 whose 状态 and 出险次数 the add updates.
            int id = accident.AddProInfo(accident, 2);
            // The add sets car 2 to 待租 and its 出险次数 to 1.
            Assert.Equal("待租|1", Db.Value("SELECT CONCAT(状态,'|',出险次数) FROM 车辆档案 WHERE 车辆编号=2"));
            // Only one report exists, so the read needs no WHERE; iFlag 1 marks it handled.
            Assert.Equal("1", Db.Value("SELECT iFlag FROM tbl_RepairInfo"));
            accident.dealResult = "已赔付";
            Assert.Equal(id, accident.UpdateProInfo(accident, id));
            Assert.Equal(new[] { "已赔付" }, Db.Column(accident.FindProInfo("京A10002"), "处理结果"));
            // Delete takes the accident ID, the car and the report, so it can undo the changes to
            // both tables.
            Assert.True(accident.DeleteProInfo(id, 2, report) > 0);
            // The cross join has a single report row, so the WHERE on A alone yields one row: car
            // 2 back in 维修, 出险次数 0 and iFlag 0.
            Assert.Equal("维修|0|0", Db.Value("SELECT CONCAT(A.状态,'|',A.出险次数,'|',B.iFlag) FROM 车辆档案 A, tbl_RepairInfo B WHERE A.车辆编号=2"));
        }

        [Fact]
        public void MaintenanceWorkIsRegistered()
        {
            // An in-house report on car 3 feeds the maintenance picker.
            int report = Repair(3, 0, "内部");
            // With a state the picker offers the open in-house reports, without one every car.
            Assert.Equal(new[] { "0", report.ToString() }, Db.Column(cCarMaintenManager.getCarCode("内部"), "车辆编号"));
            Assert.Equal(5, cCarMaintenManager.getCarCode("").Rows.Count);
            // The report's pID resolves to its car's plate.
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
            // As in the accident test, only one report exists, so the cross join gives a single
            // row: car 3 in 待租 and iFlag 1.
            Assert.Equal("待租|1", Db.Value("SELECT CONCAT(A.状态,'|',B.iFlag) FROM 车辆档案 A, tbl_RepairInfo B WHERE A.车辆编号=3"));
            work.allFee = 180;
            Assert.Equal(id, work.UpdateProInfo(work, id));
            // 总费用 comes back as text with two decimals: 180 gives 180.00.
            Assert.Equal(new[] { "180.00" }, Db.Column(work.FindProInfo("京A10003"), "总费用"));
            // After the add, the repair history lists the report as 已处理.
            Assert.Equal(new[] { "已处理" }, Db.Column(cCarInsureListManager.GetCarWeiXiuInfo(""), "是否处理"));
            Assert.True(work.DeleteProInfo(id, report) > 0);
            // Deleting the work reverts both: car 3 in 维修 and iFlag 0.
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
            // oilPrice is a float; 7.5 is exact in binary, so no rounding enters the stored price.
            int oilID = oil.AddProInfo(oil);
            oil.allFee = 310;
            Assert.Equal(oilID, oil.UpdateProInfo(oil, oilID));
            // The update changed 总费用 from 300 to 310, which is read back with two decimals.
            Assert.Equal(new[] { "310.00" }, Db.Column(oil.FindProInfo("京A10001"), "总费用"));
            Assert.Equal(new[] { "京A10001" }, Db.Column(cCarInsureListManager.GetCarAddOilInfo(""), "车牌号"));
            // The returned wordName list now includes the oil type just saved.
            Assert.Contains("93号汽油", Db.Column(cCarAddOilManager.tableFormContrfols(), "wordName"));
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
            // The place set after the add is what the update wrote.
            Assert.Equal(new[] { "示例4S店" }, Db.Column(service.FindProInfo("京A10002"), "保养地点"));
            Assert.Equal(new[] { "更换机油" }, Db.Column(cCarInsureListManager.GetCarBaoYangInfo(""), "保养项目"));
            Assert.Equal(5, cCarBaoYangManager.getCarCode().Rows.Count);
            // The car lookup by plate returns car 2's seeded 车名.
            Assert.Equal("凯美瑞", cCarBaoYangManager.getCarInfo("京A10002").Rows[0]["车名"]);
            // Each delete returns the highest record left.
            Assert.Equal(serviceID, service.AddProInfo(service) - 1);
            Assert.Equal(serviceID + 1, service.DeleteProInfo(serviceID));
            // Fuel records follow the same pattern.
            Assert.Equal(oilID, oil.AddProInfo(oil) - 1);
            Assert.Equal(oilID + 1, oil.DeleteProInfo(oilID));
            // Each table keeps only its second record.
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
            Assert.Equal(new[] { "P100" }, Db.Column(insure.FindProInfo("P100"), "保单号"));
            Assert.Equal(new[] { "京A10004" }, Db.Column(cCarInsureListManager.GetCarInsureInfo(" AND A.保险类型='交强险'"), "车牌号"));
            // A policy is due once its stop date is reached.
            Assert.Empty(Db.Column(cFindListManager.CarInsurDaoQi(DateTime.Today), "保险公司"));
            // The policy stops one year from today, so asking with that date lists it, while
            // asking with today does not.
            Assert.Equal(new[] { "示例保险公司" }, Db.Column(cFindListManager.CarInsurDaoQi(DateTime.Today.AddYears(1)), "保险公司"));
            // A policy moved to another car is found by that car only.
            insure.proCar = "京A10003";
            // Update moves the policy to 京A10003 and returns its ID.
            Assert.Equal(id, insure.UpdateProInfo(insure, id));
            Assert.Equal(new[] { "P100" }, Db.Column(insure.FindProInfo("京A10003"), "保单号"));
            // The old car finds nothing, so FindProInfo matches by plate as well as by 保单号.
            Assert.Empty(Db.Column(insure.FindProInfo("京A10004"), "保单号"));
            // The car itself is still found by its plate; only the policy moved.
            Assert.Equal("京A10004", cCarInsureManager.getCarInfo("京A10004").Rows[0]["车牌号"]);
            Assert.Equal(5, cCarInsureManager.getCarCode().Rows.Count);
            // The last policy is deleted too; with none left the call returns 0.
            Assert.Equal(0, insure.DeleteProInfo(id));
            // The table is empty after the delete.
            Assert.Equal("0", Db.Value("SELECT COUNT(*) FROM 车辆保险"));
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
            // ADD returns the new car's 车辆编号; the seed's highest is 4, so this car gets 5.
            int id = car.cAdd_Save_EditCar("ADD", 0);
            Assert.Equal(5, id);
            // A new car starts in 待租.
            Assert.Equal("待租", cCarInfoManager.getOrdinfo(id).Rows[0]["状态"]);
            car.cDayPrice = 190;
            // EDIT returns the number of the car it changed.
            Assert.Equal(5, car.cAdd_Save_EditCar("EDIT", id));
            Assert.Equal("190.00", Db.Value("SELECT 日租价格 FROM 车辆档案 WHERE 车辆编号=5"));
            // An edit without a car number changes no car.
            car.cAdd_Save_EditCar("EDIT", 0);
            // Still five distinct plates; the count would shrink if the edit had rewritten other
            // cars' 车牌号.
            Assert.Equal("5", Db.Value("SELECT COUNT(DISTINCT 车牌号) FROM 车辆档案"));
            // The list for the prefix 桑 also holds empty entries, so they are dropped before
            // comparing.
            Assert.Equal(new[] { "桑塔纳" }, Db.Column(cCarInfoManager.tableFormContrfols("桑"), "wordName").Where(n => n != "").ToArray());
            // DEL of car 5 returns 4, the highest car number left.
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
            // Before a store price exists, car 2 is offered in the price picker.
            Assert.Contains("京A10002", Db.Column(cCarOnlyManager.getCarInfo(""), "车牌号"));
            // ADD returns 1, the ID of the first store price.
            Assert.Equal(1, price.cAdd_Save_EditCarOnly("ADD", 0));
            // Once priced, the car drops out of the picker.
            Assert.DoesNotContain("京A10002", Db.Column(cCarOnlyManager.getCarInfo(""), "车牌号"));
            price.cDayPrice = 320;
            // EDIT is addressed by the car number, 2, not by the price ID.
            Assert.Equal(1, price.cAdd_Save_EditCarOnly("EDIT", 2));
            Assert.Equal(new[] { "320.00" }, Db.Column(cCarOnlyManager.getCarOnly("京A10002"), "日租价格"));
            // The store detail list shows the store under 门店.
            Assert.Equal(new[] { "总店" }, Db.Column(cFindListManager.GetCarOnlyDetailed(""), "门店"));
            // A rental of the car is settled at the store's price.
            Assert.Equal(new[] { "320.00" }, Db.Column(cCarPartManager.getAllCar("2"), "日租价格"));
            // Deleting the only store price returns 0, as none is left.
            Assert.Equal(0, price.cAdd_Save_EditCarOnly("DEL", 2));
        }

        [Fact]
        public void TransferredCarLeavesTheFleet()
        {
            frmCarTransferManager transfer = new frmCarTransferManager();
            Assert.Equal(5, transfer.getCarInfo("").Rows.Count);
            // A filter returns an empty first row, followed by the matching car.
            Assert.Equal(new[] { "", "京A10004" }, Db.Column(transfer.getCarInfo("京A10004"), "车牌号"));
            transfer.cGroupID = 1;
            transfer.carID = 4;
            transfer.transferName = "赵六";
            transfer.transferMoney = 60000;
            transfer.transferDate = DateTime.Today;
            // AddProInfo takes the filled manager and returns the transfer's ID, 1 for the first
            // one.
            int id = transfer.AddProInfo(transfer);
            Assert.Equal(1, id);
            // Adding a transfer sets the car's 状态 to 过户.
            Assert.Equal("过户", Db.Value("SELECT 状态 FROM 车辆档案 WHERE 车辆编号=4"));
            // A transferred car no longer appears in getCarAllInfo.
            Assert.Empty(Db.Column(transfer.getCarAllInfo("京A10004"), "车牌号"));
            Assert.Equal(5, transfer.getCarStateInfo().Rows.Count);
            transfer.transferUnit = "示例物流公司";
            Assert.Equal(id, transfer.UpdateProInfo(transfer, id));
            // The unit set after the add is what the update wrote.
            Assert.Equal(new[] { "示例物流公司" }, Db.Column(transfer.FindProInfo("京A10004"), "过户单位"));
            // Undoing a transfer: the car back to 待租, then the record deleted.
            Assert.Equal(id, transfer.UpdateCarInfo(id));
            // UpdateCarInfo takes the transfer ID and returns it; car 4 is back in 待租 while the
            // transfer record stays.
            Assert.Equal("待租", Db.Value("SELECT 状态 FROM 车辆档案 WHERE 车辆编号=4"));
            // A second transfer, for car 3, gives the delete an ID that is still in the table.
            transfer.carID = 3;
            int second = transfer.AddProInfo(transfer);
            // Deleting the first transfer returns the second's ID, the highest left.
            Assert.Equal(second, transfer.DeleteProInfo(id));
            // GROUP_CONCAT shows that only the second transfer's cID remains.
            Assert.Equal(second.ToString(), Db.Value("SELECT GROUP_CONCAT(cID) FROM 车辆过户"));
        }

        [Fact]
        public void CarHistoriesListViolationsAndAccidents()
        {
            // The violation on car 1 is inserted with raw SQL, and NOW() fills both of its dates.
            Db.Exec("INSERT INTO 违章登记 (车牌号,登记日期,违章日期,违章地点,罚款金额) VALUES ('京A10001',NOW(),NOW(),'长安街',200)");
            // The accident on car 2 is registered against a 客户 report, as in the accident test.
            int report = Repair(2, 0, "客户");
            cCarAccidentManager accident = new cCarAccidentManager();
            accident.pID = report;
            accident.inDate = DateTime.Now;
            accident.happenDate = DateTime.Today;
            accident.faPlace = "三环路";
            accident.AddProInfo(accident, 2);
            // The filter is raw SQL appended to the list's query, where A is the alias that
            // carries 车牌号.
            Assert.Equal(new[] { "长安街" }, Db.Column(cCarInsureListManager.GetCarWeiZhangInfo(" AND A.车牌号 LIKE '%10001%'"), "违章地点"));
            Assert.Empty(Db.Column(cCarInsureListManager.GetCarWeiZhangInfo(" AND A.车牌号 LIKE '%10002%'"), "违章地点"));
            // In the accident list the plate sits under alias B, and the accident just filed shows
            // as 已处理.
            Assert.Equal(new[] { "已处理" }, Db.Column(cCarInsureListManager.GetCarShiGuInfo(" AND B.车牌号='京A10002'"), "是否处理"));
            // GetAllBill takes a table name; for 车辆档案 it returns four rows.
            Assert.Equal(4, cCarInsureListManager.GetAllBill("车辆档案").Rows.Count);
        }
    }
}
