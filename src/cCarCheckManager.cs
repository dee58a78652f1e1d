/*
 * Finds vehicles due for inspection and saves new inspection dates. The three instance fields only
 * carry one vehicle's values into saveCheckInfo, which runs all of the updates as a single batch.
 */
using System;
using System.Data;
using System.Collections;

namespace WeldeNix
{
    class cCarCheckManager
    {
        public int carID = 0;
        public DateTime thisDate;
        public DateTime nextDate;

        public static DataTable getCheckCar()
        {
            string sqlCheckTable = "";
            gDataBaseOption gdb = new gDataBaseOption();
            // Selects cars whose next inspection falls before 23:59:59 today, written as a #date#
            // literal, so overdue cars are included too.
            sqlCheckTable = "SELECT 车辆编号,车牌号,上次验车,下次验车 FROM 车辆档案 WHERE 下次验车<#" + DateTime.Now.ToShortDateString() + " 23:59:59#" ;
            return gdb.gGetDataSetDataTable(sqlCheckTable);
        }
        public static int saveCheckInfo(ArrayList list)
        {
            string sqlInfo = "";
            gDataBaseOption gdb = new gDataBaseOption();
            for (int i = 0; i < list.Count; i++)
            {
                cCarCheckManager checkCar = (cCarCheckManager)list[i];
                sqlInfo += " UPDATE 车辆档案 SET 上次验车='" + checkCar.thisDate + "',下次验车='" + checkCar.nextDate + "'";
                sqlInfo += " WHERE 1=1 And 车辆编号=" + checkCar.carID + "";
                sqlInfo += gSystemInfo.gArrSplit;
            }
            // An empty list runs only this SELECT. The result is the largest 车辆编号, not a count of
            // updated rows.
            sqlInfo += " select MAX(车辆编号) As id FROM 车辆档案";
            return gdb.gRunSQLTransactionRetrunMaxID(sqlInfo);
        }
    }
}
