/*
 * Carries one shipment's data as a plain settable object with no logic: order numbers, courier,
 * sender and receiver contacts, weight, quantity and shipping flags. It is what IDelivery's
 * DeliverySend, WaybillSend and WholeOrderDelivery receive. Anything not set stays at its default,
 * which is null for strings, zero for numbers and false for flags.
 */
using System;
using Torvoza.Core;

namespace Torvoza.Kingshop.Api.Interface
{
    //发货
    public class DeliveryInfo
    {
        /// <summary>
        /// 中台订单号
        /// </summary>
        public string RetailOrderID
        {
            get;
            set;
        }
        /// <summary>
        /// 平台单号
        /// </summary>
        public string EOrderID
        {
            get;
            set;
        }

        /// <summary>
        /// 物流单号
        /// </summary>
        public string ExpressNo
        {
            get;
            set;
        }

        /// <summary>
        /// 物流ID
        /// </summary>
        public string LogisticsID
        {
            get;
            set;
        }

        //预计快递到达天数
        public int ArriveDays { get; set; }

        public string PlatformName { get; set; }

        public int Package { get; set; }

        public string SendPerson { get; set; }

        public string SendPhone { get; set; }

        /// <summary>
        /// Both SendPhone and SendMobile exist, but unlike the DataRow cast on
        /// OrderExpressEBillInfo, nothing here fills one from the other when it is empty.
        /// </summary>
        public string SendMobile { get; set; }

        public string SendAddress { get; set; }

        public string ReceiverName { get; set; }

        public string ReceiverAddress { get; set; }

        public string ReceiverMobile { get; set; }

        public string ReceiverPhone { get; set; }

        public decimal Heavy { get; set; }

        public int Quantity { get; set; }

        public string LogisticsName { get; set; }

        public string EOrderGoodsID { get; set; }

        public string LogisticsPhone { get; set; }

        /// <summary>
        /// Typed as string here, unlike the int PlatformID on ApiInfo and IOrder, so callers must
        /// convert between the two.
        /// </summary>
        public string PlatformID { get; set; }
        /// <summary>
        /// 订单类型  1:销售单 2:换货单 3:补发货单（有客户做发货异常补发处理为1）
        /// </summary>
        public int OrderType { get; set; }
        /// <summary>
        /// 是否强制发货 true:强制发货，跳过京东检查订单拆分状态一步，直接系统发货；false：自动发货，需要调京东检查订单拆分状态一步，如果未拆分则先拆分订单再系统发货
        /// </summary>
        public bool IsForceDeliver { get; set; }

        public string RefundID { get; set; }
       //type==0?单笔standard:自动发货:全部订单按钮 
        public int DeliveryMode { get; set; }
        //京东配送
        public string oaid { get; set; }

        /// <summary>
        /// 是否手工发货
        /// </summary>
        public bool IsManual { get; set; }
        /// <summary>
        /// 联营仓编码（线上仓库编码）
        /// </summary>
        public string OnlineWarehouseNo { get; set; }
    }
}
