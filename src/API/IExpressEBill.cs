/*
 * IExpressEBill extends IOrderWayBill, so an implementer must both download branch accounts and
 * request order waybills, while IOrderWayBill can be implemented alone.
 */
using Torvoza.Core;
using Torvoza.Kingshop.Entity;

namespace Torvoza.Kingshop.Api.Interface
{
    public interface IExpressEBill:IOrderWayBill
    {
        ApiResult DownloadBranchAccount(ExpressEBillInfo info);
    }
    public interface IOrderWayBill
    {
        ApiLogisticsInfoResult GetOrderWayBill(OrderExpressEBillInfo info);
    }
}
