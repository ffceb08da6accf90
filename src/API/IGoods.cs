using Torvoza.Core;
using System.Data;
using Torvoza.Kingshop.Entity;

namespace Torvoza.Kingshop.Api.Interface
{
	/// <summary>
	/// 商品下载（包括店铺类目下载） 
	/// </summary>
    public interface IGoods
    {
         //卖家编码
        string KSCustomer_ID { get; set; }
		
		/// <summary>
        /// 商品下载 
        /// </summary>
        void DownLoadGoods();

        /// <summary>
        /// 商品下载 
        /// </summary>
        ApiResult DownLoadGoods(DataTable dtBarcode,string extendJson);

        /// <summary>
        /// 下载o2o商品 
        /// </summary>
        void DownLoadO2oGoods(string O2oCustomerID);
       
        /// <summary>
        /// 商品下载 
        /// </summary>
        ApiResult DownLoadGoodsRelate(string extendJson);

        /// <summary>
        /// （上架）上传商品
        /// </summary>
        /// <param name="dtGoods"></param>
        /// <returns></returns>
        ApiResult Upload(DataTable dtGoods);
    }
}
