/*
 * Builds a two-row table of waybill query results, casts each row to OrderExpressEBillInfo and
 * prints every column's value as read back from the matching property by reflection.
 */
using System;
using System.Data;
using Torvoza.Kingshop.Api.Interface;

namespace EBillRow
{
    public class Program
    {
        public static void Main()
        {
            //运单查询结果：一行只有收件人电话，一行只有收件人手机，重量为数字文本
            DataTable table = new DataTable();
            foreach (string name in new[] { "ReceiverName", "ReceiverPhone", "ReceiverMobile", "Heavy" })
            {
                table.Columns.Add(name, typeof(string));
            }
            table.Rows.Add("Zhang San", "0571-88880000", DBNull.Value, "1.25");
            table.Rows.Add("Li Si", DBNull.Value, "13800000000", "3");

            foreach (DataRow row in table.Rows)
            {
                OrderExpressEBillInfo info = (OrderExpressEBillInfo)row;
                foreach (DataColumn column in table.Columns)
                {
                    // Each column name must match a public property of OrderExpressEBillInfo,
                    // because GetProperty returns null for an unknown name and GetValue then
                    // throws.
                    Console.WriteLine(column.ColumnName + "=" + typeof(OrderExpressEBillInfo).GetProperty(column.ColumnName).GetValue(info));
                }
                Console.WriteLine();
            }
        }
    }
}
