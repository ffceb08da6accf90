namespace Torvoza.Kingshop.Entity
{
    /// <summary>
    /// 平台接口调用结果
    /// </summary>
    public class ApiResult
    {
    }
}
