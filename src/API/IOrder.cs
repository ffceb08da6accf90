using System;
using Torvoza.Core;
using Torvoza.Kingshop.Entity;

namespace Torvoza.Kingshop.Api.Interface
{
    /// <summary>
    /// 订单下载 接口
    /// </summary> 
    public interface IOrder
    {
        //卖家编码
        string KSCustomer_ID { get; set; }

        /// <summary>
        /// Read-only, so each implementation fixes its own platform ID.
        /// </summary>
        int PlatformID { get; }

        /// <summary>
        /// 下载订单
        /// </summary>
        /// <param name="startTime"></param>
        /// <param name="endTime"></param>
        void Download(DateTime? startTime,DateTime? endTime,string status);

        /// <summary>
        /// This overload fetches a single platform order, with no time window and no status filter.
        /// </summary>
        void Download(string EOrderID);

        void O2oDownload(string O2oCustomerID,DateTime? startTime, DateTime? endTime);

        /// <summary>
        /// 下载评价
        /// </summary>
        void GetTraderates(DateTime? startTime, DateTime? endTime);
    }
}
