using System;

using Torvoza.Core;

namespace Torvoza.Kingshop.Api.Interface
{
    public interface ISafeLog
    {
        /// <summary>
        /// Both methods take a log ID and report success as a bool rather than an ApiResult, so
        /// callers must check the return value themselves.
        /// </summary>
        bool UpdateLoginLog(int logID, string user_id, string user_ip, string operationContent, DateTime operationTime, string macAddress);
        /// <summary>
        /// 更新用户订单日志
        /// </summary>
        /// <param name="user_id">用户ID</param>
        /// <param name="user_ip">用户IP的</param>
        /// <param name="operationContent">操作内容</param>
        /// <param name="operationTime">操作时间</param>
        /// <param name="order_ids">几个订单的成功订单号</param>
        /// <param name="ksServerUrl">客户下单会员的地址，不用ip是防止ip地址会发生变化，关键使作为客户统一转化时的区分来源标识</param>
        /// <param name="macAddress">MAC地址，客户端时需要下载传来</param>
        /// <param name="fileMD5">下载的文件的MD5值，客户端时需要下载生成，便于检测下载的文件是否被盗用了</param>
        /// <returns></returns>
        bool UpdateOrderInfoLog(int logID, string user_id, string user_ip, string operationContent, DateTime operationTime, string order_ids, string ksServerUrl, string macAddress, string fileMD5);
    }
}
