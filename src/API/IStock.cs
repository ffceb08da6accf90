using System.Data;

using Torvoza.Core;

namespace Torvoza.Kingshop.Api.Interface
{
    /// <summary>
    /// 库存 接口
    /// </summary> 
    public interface IStock
    {//卖家编码
        /// <summary>
        /// Both uploads return void, so no result is passed back to the caller.
        /// </summary>
        string KSCustomer_ID { get; set; }

        //上传库存
        void UpLoadStock(DataTable dtBarcode);
        //上传库存
        void UpO2oLoadStock(string O2oCustomerID, DataTable dtBarcode);

    }
}
