/*
 * Exercises gDataBaseOption and the managers that build SQL against a database that the
 * constructor reloads and logs into before every test. Batches joined with ‖ are checked to commit
 * together or roll back together. Failing reads are checked to give null or 0, and contract codes
 * to follow the tbl_AutoCode counter. Queries written with # date literals, TOP, bracketed names,
 * IIF or string + are checked to return the rows the program expects. The last test checks that
 * every licence-lock call refuses when no dongle answers.
 */
using System;
using System.Data;
using System.Linq;
using Xunit;

namespace WeldeNix.Tests
{
    /// <summary>The database layer as the program uses it, and the Jet SQL the stand-in translates.</summary>
    public class DatabaseTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so this runs before every test; Reset comes
        /// first so the login runs against freshly seeded data.
        /// </summary>
        public DatabaseTests()
        {
            Db.Reset();
            new cCheckLogin("Soft", "soft123");
        }

        [Fact]
        public void BatchCommitsEveryStatementOrNone()
        {
            gDataBaseOption db = new gDataBaseOption();
            // Both updates apply in one transaction and the call returns true.
            Assert.True(db.gRunSQLTransaction("UPDATE tbl_AutoCode SET cCodeID=7 WHERE cCode=1001‖UPDATE tbl_AutoCode SET cCodeID=8 WHERE cCode=1002"));
            Assert.Equal("7", Db.Value("SELECT cCodeID FROM tbl_AutoCode WHERE cCode=1001"));
            Assert.Equal("8", Db.Value("SELECT cCodeID FROM tbl_AutoCode WHERE cCode=1002"));

            // The second statement fails, so the first one is rolled back with it.
            Assert.False(db.gRunSQLTransaction("UPDATE tbl_AutoCode SET cCodeID=9 WHERE cCode=1001‖UPDATE no_such_table SET x=1"));
            Assert.Equal("7", Db.Value("SELECT cCodeID FROM tbl_AutoCode WHERE cCode=1001"));
            // The max-ID variant reports a failed batch as 0 rather than false, and the earlier
            // update in it is undone again.
            Assert.Equal(0, db.gRunSQLTransactionRetrunMaxID("UPDATE tbl_AutoCode SET cCodeID=9 WHERE cCode=1001‖SELECT nothing FROM no_such_table"));
            Assert.Equal("7", Db.Value("SELECT cCodeID FROM tbl_AutoCode WHERE cCode=1001"));

            // The last statement's scalar is the result.
            Assert.Equal(4, db.gRunSQLTransactionRetrunMaxID("UPDATE 车辆档案 SET 里程=1 WHERE 车辆编号=1‖select MAX(车辆编号) As iCarID FROM 车辆档案"));
        }

        [Fact]
        public void FailingQueryGivesNull()
        {
            Assert.Null(new gDataBaseOption().gGetDataSetDataTable("SELECT * FROM no_such_table"));
            // A failing scalar query comes back as 0 instead of throwing.
            Assert.Equal(0, new gDataBaseOption().gGetFirstRowColumnsValue("SELECT bad FROM no_such_table"));
        }

        [Fact]
        public void ContractNumbersFollowTheCounter()
        {
            Db.Exec("UPDATE tbl_AutoCode SET cCodeID=41 WHERE cCode=1001");
            // With the counter at 41 the next number is 42, zero-padded to five digits and placed
            // after today's yyyyMMdd: …00042.
            Assert.Equal(DateTime.Now.ToString("yyyyMMdd") + "00042", gFormOption.getConCode("1001"));
            // Five digits or more are written as they are.
            Db.Exec("UPDATE tbl_AutoCode SET cCodeID=123456 WHERE cCode=1002");
            // Counter 123456 gives 123457, appended without padding.
            Assert.Equal(DateTime.Now.ToString("yyyyMMdd") + "123457", gFormOption.getConCode("1002"));
        }

        [Fact]
        public void DateLiteralsAreTranslated()
        {
            // cCarCheckManager.getCheckCar asks for the cars due by #today 23:59:59#.
            Db.Exec("UPDATE 车辆档案 SET 下次验车='" + DateTime.Now.AddDays(-1).ToString("yyyy-MM-dd") + "' WHERE 车辆编号=2");
            // Car 3 falls due at 10:00 today, before the 23:59:59 limit, so it counts as due as
            // well.
            Db.Exec("UPDATE 车辆档案 SET 下次验车='" + DateTime.Now.ToString("yyyy-MM-dd") + " 10:00:00' WHERE 车辆编号=3");
            // Cars 1 and 4 move to tomorrow, so of the four updated cars only 2 and 3 are due.
            Db.Exec("UPDATE 车辆档案 SET 下次验车='" + DateTime.Now.AddDays(1).ToString("yyyy-MM-dd") + "' WHERE 车辆编号 IN (1,4)");
            DataTable due = cCarCheckManager.getCheckCar();
            // The IDs are sorted before comparing, since the query's row order is not part of the
            // check.
            Assert.Equal(new[] { 2, 3 }, due.Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r["车辆编号"])).OrderBy(i => i));
        }

        [Fact]
        public void TopIsTranslated()
        {
            // The first argument caps the rows returned, here at 2.
            Assert.Equal(2, cCarInfoManager.getCarListTable(2, "").Rows.Count);
            DataTable one = cCarInfoManager.getCarListTable(10, "京A10003");
            // Single fails unless the plate filter leaves exactly one row.
            Assert.Equal("总店", one.Rows.Cast<DataRow>().Single()["groupShortName"]);
        }

        [Fact]
        public void BracketedNamesAreTranslated()
        {
            // cCarInsureManager.UpdateProInfo and DeleteProInfo select the row by [ID].
            cCarInsureManager insure = new cCarInsureManager();
            insure.InsureGroup = "示例保险公司";
            insure.proPaper = "P001";
            insure.InsureType = "交强险";
            insure.touMoney = 100000;
            insure.jiaoMoney = 950;
            insure.touDate = new DateTime(2026, 1, 1);
            insure.stopDate = new DateTime(2026, 12, 31);
            insure.proCar = "京A10001";
            // AddProInfo returns the new policy's ID, which UpdateProInfo then needs to address
            // the row.
            int id = insure.AddProInfo(insure);
            Assert.True(id > 0);
            insure.InsureType = "商业险";
            // On success UpdateProInfo returns the same ID; the read that follows proves the row
            // really changed.
            Assert.Equal(id, insure.UpdateProInfo(insure, id));
            Assert.Equal("商业险", Db.Value("SELECT 保险类型 FROM 车辆保险 WHERE ID=" + id));
        }

        [Fact]
        public void IifIsTranslated()
        {
            // cModelLimit.dReturnLimitTable reads each right through IIF(NULL,1,flag).
            Db.Exec("INSERT INTO tbl_UserLimit (uID,cModelTag,cUseFlag,cAddFlag,cEditFlag,cDelFlag) VALUES (2,'M0101',0,1,0,1)");
            DataRow staff = cModelLimit.dReturnLimitTable("M0101").Rows.Cast<DataRow>().Single(r => r["userCode"].ToString() == "0001");
            // Each flag comes back as 0 or 1 text in the order use, add, edit, delete, matching
            // the inserted row, so the seeded user with code 0001 must be uID 2.
            Assert.Equal(new[] { "0", "1", "0", "1" }, new[] { "cUseFlag", "cAddFlag", "cEditFlag", "cDelFlag" }.Select(c => staff[c].ToString()));
        }

        [Fact]
        public void JoinedStringsAreTranslated()
        {
            // The booking list shows 姓名+'  '+LEFT(登记日期,10).
            frmCarPrerentManager booking = new frmCarPrerentManager();
            booking.strContrantID = "B1";
            booking.iCliID = 1;
            booking.strCarID = "1";
            booking.strCarCode = "京A10001";
            booking.strPreModes = "日租";
            // The time of day gives LEFT(…,10) something to cut off, so only the yyyy-MM-dd part
            // should reach the list.
            booking.dRegDate = new DateTime(2026, 3, 4, 10, 30, 0);
            booking.dPreDate = booking.dRegDate;
            booking.dReturnDate = booking.dRegDate.AddDays(2);
            booking.iPartMent = 1;
            booking.iCaoZuoMent = 1;
            // ADD returns a positive ID; the list then shows client 1's 姓名, two spaces and the
            // first ten characters of the registration date.
            Assert.True(booking.cAdd_Save_EditCar("ADD", 0) > 0);
            Assert.Contains("张三  2026-03-04", cCarRentManager.getOrdCode().Rows.Cast<DataRow>().Select(r => r["合同号"].ToString()));
        }

        [Fact]
        public void LicenceLockRefusesWithoutTheDongle()
        {
            // Every lock call refuses: the check, read and write return false and the user name ID
            // is empty.
            Assert.False(gSoftSecurityLock.gIsSecurityLock());
            Assert.False(gSoftSecurityLock.gReadSecurityLock("Soft"));
            Assert.False(gSoftSecurityLock.gWriteSecurityLock("Soft"));
            Assert.Equal("", gSoftSecurityLock.gReadLockUserNameID());
        }
    }
}
