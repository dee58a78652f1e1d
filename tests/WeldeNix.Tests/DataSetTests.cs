/*
 * Checks the generated typed DataSet for the 车辆档案 and 车辆保险 tables. Rows built with NewRow keep
 * their typed values once added. Columns that were never assigned report DBNull through the
 * Is…Null methods.
 */
using System;
using System.Data;
using WeldeNix.DataBase;
using Xunit;

namespace WeldeNix.Tests
{
    /// <summary>The typed DataSet's tables and rows.</summary>
    public class DataSetTests
    {
        [Fact]
        public void TypedTableTakesRowsAndTellsUnsetColumns()
        {
            carleaseDataSet.车辆档案DataTable cars = new carleaseDataSet.车辆档案DataTable();
            // NewRow is typed to return the base DataRow, so the cast is needed to reach the typed
            // properties; the row stays detached until Rows.Add.
            carleaseDataSet.车辆档案Row car = (carleaseDataSet.车辆档案Row)cars.NewRow();
            car.车辆编号 = 9;
            car.车牌号 = "京A10009";
            car.里程 = 1200;
            car.日租价格 = 250m;
            car.下次验车 = new DateTime(2027, 1, 1);
            cars.Rows.Add(car);

            carleaseDataSet.车辆档案Row read = (carleaseDataSet.车辆档案Row)cars.Rows[0];
            Assert.Equal("京A10009", read.车牌号);
            Assert.Equal(1200, read.里程);
            Assert.Equal(250m, read.日租价格);
            Assert.Equal(new DateTime(2027, 1, 1), read.下次验车);
            Assert.Equal(typeof(decimal), cars.日租价格Column.DataType);

            Assert.True(read.Is颜色Null());
            // Reading a typed property whose column holds DBNull throws StrongTypingException
            // instead of returning null, so code must test Is颜色Null before reading.
            Assert.Throws<StrongTypingException>(() => read.颜色);
            read.颜色 = "白色";
            Assert.False(read.Is颜色Null());
            read.Set颜色Null();
            Assert.True(read.Is颜色Null());

            carleaseDataSet.车辆保险DataTable policies = new carleaseDataSet.车辆保险DataTable();
            carleaseDataSet.车辆保险Row policy = (carleaseDataSet.车辆保险Row)policies.NewRow();
            policy.投保金额 = 100000m;
            Assert.Equal(100000m, policy.投保金额);
            Assert.True(policy.Is保单号Null());
        }
    }
}
