/*
 * Holds one store's platform credentials and connection settings as plain mutable members with no
 * logic. The string fields start as empty strings, the auto-properties start as null, and
 * IsCentral starts as false.
 */
using System;

namespace Torvoza.Kingshop.Api.Interface
{
    public class ApiInfo
    {
        public int PlatformID = 0;
        public string SellerNo = "";
        public string AppKey = "";
        public string AppSecret = "";
        //WuliuApi用，由于Api暂时没按照这个来设计，所以加个点
        public string SessionKey = "";
        public string DeliveryType = "";
        public string MarketID = "";
        public string RealUserId { get; set; }
        //SessionKey Auto
        public string AutoID { get; set; }
        public DateTime SessionKeyExpireTime { get; set; }
        public DateTime RefreshKeyExpireTime { get; set; }
        public string RefreshKey { get; set; }
        /// <summary>
        /// 是否是中央工厂
        /// </summary>
        public bool IsCentral = false;
        /// <summary>
        /// 商城标识
        /// </summary>
        public string PlatformCode="";
    }

}
