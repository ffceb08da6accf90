namespace Torvoza.Kingshop.Entity.Request
{
    /// <summary>
    /// 订单收货地址
    /// </summary>
    public class AddressDomain
    {
    }
}
