/*
 * Declares one operation that sends a new seller remark for an order, identified by its batch
 * order number, and returns an ApiResult.
 */
using Torvoza.Core;
using Torvoza.Kingshop.Entity;

namespace Torvoza.Kingshop.Api.Interface
{
    public interface IOrderSellerRemark
    {
        /// <summary>
        ///更新交易备注
        /// </summary>       
        /// <param name="orderID">批次单号</param>
        /// <returns></returns>
        ApiResult UpdateSellerRemark(string orderID,string sellerRemark);

    }
}
