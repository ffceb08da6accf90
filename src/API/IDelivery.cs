using Torvoza.Kingshop.Entity;

namespace Torvoza.Kingshop.Api.Interface
{
    /// <summary>
    /// 发货 接口
    /// </summary>
    public interface IDelivery
    {
        //卖家编码
        string KSCustomer_ID { get; set; }

        //发货
        ApiResult DeliverySend(DeliveryInfo info, bool Auto, bool isReSend = false);

        //运单发货
        void WaybillSend(DeliveryInfo info);

        //整单发货
        ApiResult WholeOrderDelivery(DeliveryInfo info, bool Auto, bool isReSend = false);
    }
}
