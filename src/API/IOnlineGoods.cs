using Torvoza.Core;
using System.Data;

namespace Torvoza.Kingshop.Api.Interface
{
	/// <summary>
	/// 线上商品下载  线上条码下载 
	/// </summary>
    public interface IOnlineGoods
    {
         //卖家编码
        string KSCustomer_ID { get; set; }

		/// <summary>
        /// 线上商品下载 线上条码下载
        /// </summary>
        ResultDataSet PostOnlineGoodsInfo(DataSet dsBarcode);
    }
}
