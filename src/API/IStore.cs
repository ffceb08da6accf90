/*
 * Declares a store download for one seller on one platform that reports its outcome as an
 * ApiResult.
 */
using System;
using Torvoza.Core;
using Torvoza.Kingshop.Entity;

namespace Torvoza.Kingshop.Api.Interface
{
    public interface IStore
    {
        //卖家编码
        string KSCustomer_ID { get; set; }
//中台商城ID
        int PlatformID { get; }
        ApiResult Download();
    }
    
}
