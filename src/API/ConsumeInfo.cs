namespace Torvoza.Kingshop.Api.Interface
{
    /// <summary>
    /// Input for IStoreCollect.Consume: the code to redeem, its platform order and the operator.
    /// </summary>
    public class ConsumeInfo
    {
        public ConsumeInfo()
        {
        }
        /// <summary>
        /// 券码
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// 平台单号
        /// </summary>
        public string MainOrderId { get; set; }
        /// <summary>
        /// 操作人
        /// </summary>
        public string Operator { get; set; }
    }
}
