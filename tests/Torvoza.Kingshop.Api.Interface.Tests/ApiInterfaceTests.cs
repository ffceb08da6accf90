/*
 * Tests that a DataRow casts to OrderExpressEBillInfo with the expected values, and that an
 * IChainRelevant subclass overriding only its abstract members throws from the chain download
 * methods.
 */
using System;
using System.Data;
using Torvoza.Kingshop.Api.Interface;
using Xunit;

namespace Torvoza.Kingshop.Api.Interface.Tests
{
    public class ApiInterfaceTests
    {
        //只实现抽象成员的连锁适配器
        private class ChainAdapter : IChainRelevant
        {
            public override string KSCustomer_ID { get; set; }

            public override int PlatformID
            {
                get { return 1; }
            }
        }

        [Fact]
        public void RowConvertsToOrderExpressEBillInfo()
        {
            DataTable table = new DataTable();
            foreach (string name in new[] { "ReceiverName", "ReceiverPhone", "ReceiverMobile", "SendPhone", "SendMobile", "Heavy", "Remark" })
            {
                table.Columns.Add(name, typeof(string));
            }
            table.Columns.Add("GoodsQuantity", typeof(int));
            // The first row leaves ReceiverName and SendPhone as DBNull and ReceiverMobile empty;
            // the second row has an unparsable weight.
            table.Rows.Add(DBNull.Value, "0571-88880000", "", DBNull.Value, "13900000000", "2.5", "not a property", 3);
            table.Rows.Add("Li", "", "13800000000", "0571-66660000", "", "n/a", "", 1);

            OrderExpressEBillInfo first = (OrderExpressEBillInfo)table.Rows[0];
            Assert.Null(first.ReceiverName);
            // An empty ReceiverMobile is expected to take ReceiverPhone's value, and a DBNull
            // SendPhone to take SendMobile's; the second row checks the reverse directions.
            Assert.Equal("0571-88880000", first.ReceiverMobile);
            Assert.Equal("13900000000", first.SendPhone);
            Assert.Equal(2.5m, first.Heavy);
            Assert.Equal(3, first.GoodsQuantity);

            OrderExpressEBillInfo second = (OrderExpressEBillInfo)table.Rows[1];
            Assert.Equal("Li", second.ReceiverName);
            Assert.Equal("13800000000", second.ReceiverPhone);
            Assert.Equal("0571-66660000", second.SendMobile);
            // Heavy "n/a" is expected to become 0 rather than make the cast fail.
            Assert.Equal(0m, second.Heavy);
        }

        [Fact]
        public void ChainDownloadsNotOverriddenThrow()
        {
            ChainAdapter adapter = new ChainAdapter();
            // Assert.Throws passes only for the exact Exception type, and each message ends with
            // the name of the method that was called.
            Assert.Equal("未实现DownloadOnlineChainShop", Assert.Throws<Exception>(() => adapter.DownloadOnlineChainShop()).Message);
            Assert.Equal("未实现DownloadOnlineChainWarehouse", Assert.Throws<Exception>(() => adapter.DownloadOnlineChainWarehouse()).Message);
        }
    }
}
