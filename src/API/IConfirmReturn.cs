/*
 * Declares confirmation of a seller's returns and exchanges. Both methods take a ReturnInfo
 * describing one return note, with its goods lines held as ReturnGoodsInfo objects. ReturnInfo
 * mixes auto-properties with the public fields RefundID, Remark and RenoticeApplyID, so code that
 * reflects over properties alone would not see those three.
 */
using System.Collections.Generic;
using Torvoza.Core;
using Torvoza.Kingshop.Entity;

namespace Torvoza.Kingshop.Api.Interface
{
    //确认退货
    public interface IConfirmReturn
    {
        //卖家编码
       string KSCustomer_ID { get; set; }

       //确认退货
       ApiResult ConfirmReturnResult(ReturnInfo info);

       /// <summary>
       /// Takes the same ReturnInfo type as ConfirmReturnResult, so one object shape describes
       /// either a return or an exchange.
       /// </summary>
       ApiResult ConfirmExchangeResult(ReturnInfo info);
    }

    /// <summary>
    /// 退货信息类
    /// </summary>
    public class ReturnInfo
    {
        //中台订单号
        public string RetailOrderID { get; set; }
        //淘宝交易号
        public string EOrderID { get; set; }
        //退货单ID
        public string RenoticeID { get; set; }
        //退货单商品清单
        public List<ReturnGoodsInfo> GoodsInfo { get; set; }
        public string userNo { get; set; }

        public int OrderType { get; set; }

        public string RefundID;

        public string Remark;
        //申请退货单ID
        public string RenoticeApplyID;
    }

    /// <summary>
    /// Quantity is the expected count and ActualQuantity the count actually received, and the two
    /// may differ.
    /// </summary>
    public class ReturnGoodsInfo
    {
        //商城订单ID
        public string EOrderGoodsID { get; set; }
        //商品条码
        public string BarCode { get; set; }
        //应收数量
        public int Quantity { get; set; }
        //物流单号
        public string ReturnExpressNo { get; set; }
        //物流名称
        public string ReturnLogisticsName { get; set; }
        //WEB条码商品名
        public string WebGoodsName { get; set; }
        //WEB条码金蝶AutoID
        public string KSAutoID { get; set; }
        //商城商品AutoID
        public string AppAutoID { get; set; }
        //商城条码ID
        public string WebBarcodeNum { get; set; }
        //实收数量
        public int ActualQuantity { get; set; }
    }
}
