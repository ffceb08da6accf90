using Torvoza.Kingshop.Entity.Request;
using Torvoza.Kingshop.Entity;
namespace Torvoza.Kingshop.Api.Interface
{
    /// <summary>
    /// Unlike IOrderSellerRemark, implementations carry the seller code through KSCustomer_ID.
    /// </summary>
    public interface IOrderAddress
    {
        //卖家编码
        string KSCustomer_ID { get; set; }
        /// <summary>
        /// 修改订单收货地址
        /// </summary>       
        /// <param name="tid">订单号</param>
        /// <param name="address">订单收货地址</param>            
        /// <returns></returns>
        ApiResult Modify(string tid, AddressDomain address);
    }
}
