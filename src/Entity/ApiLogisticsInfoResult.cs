namespace Torvoza.Kingshop.Entity
{
    /// <summary>
    /// 电子面单获取结果
    /// </summary>
    public class ApiLogisticsInfoResult
    {
    }
}
