namespace Torvoza.Core
{
    /// <summary>
    /// 线上商品下载结果
    /// </summary>
    public class ResultDataSet
    {
    }
}
