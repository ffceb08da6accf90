/*
 * Declares one status check that takes the platform and retail order numbers and returns an
 * ApiResult.
 */
using Torvoza.Core;
using Torvoza.Kingshop.Entity;
namespace Torvoza.Kingshop.Api.Interface
{
    public interface ICheckRefund
    {
        //判断是否为换货订单
        ApiResult DeliveryJudgeOnlineStatus(string eOrderID, string retailOrderID);
    }
}
