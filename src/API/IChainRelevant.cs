/*
 * Abstract base for per-seller store and warehouse downloads. Subclasses must supply KSCustomer_ID
 * and PlatformID, and both download methods throw an Exception unless a subclass overrides them.
 */
using System;
using Torvoza.Kingshop.Entity;

namespace Torvoza.Kingshop.Api.Interface
{
   public abstract class IChainRelevant
    {
        //卖家编码
        public abstract string KSCustomer_ID { get; set; }

        //中台商城ID
        public abstract int PlatformID { get; }

       //下载平台门店
       public virtual ApiResult DownloadOnlineChainShop() 
       {
           throw new Exception("未实现DownloadOnlineChainShop");
       }
       //下载平台分仓
       public virtual ApiResult DownloadOnlineChainWarehouse() 
       {
           throw new Exception("未实现DownloadOnlineChainWarehouse");
       }
    }
}
