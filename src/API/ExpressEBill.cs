/*
 * Defines the request data for electronic waybill work. ExpressEBillInfo names a seller and
 * carrier code for IExpressEBill's branch-account download. OrderExpressEBillInfo holds one
 * order's sender, receiver, carrier and credential fields for IOrderWayBill.GetOrderWayBill. An
 * explicit cast builds it from a DataRow by copying each column into the property of the same name
 * through reflection, then filling empty phone numbers from the matching mobile numbers and the
 * reverse.
 */
using System;
using System.Linq;
using System.Data;
using System.Reflection;
using Torvoza.Core;
using Torvoza.Kingshop.Entity;

namespace Torvoza.Kingshop.Api.Interface
{
    public class ExpressEBillInfo
    {
        public string KSCustomer_ID { get; set; }
        public string CpCode { get; set; }
    }

    public class OrderExpressEBillInfo
    {
        /// <summary>
        /// 物流账号ID
        /// </summary>
        public string BillID { get; set; }
        /// <summary>
        /// 批次卖家
        /// </summary>
        public string KsCustomerID { get; set; }
        /// <summary>
        /// 物流商编码
        /// </summary>
        public string LogisticsCode { get; set; }
        //电子面单类型
        public string EBillType { get; set; }

        public string ProductCode { get; set; }
        //物流商
        public string ProductCodeBelongLogisticsID { get; set; }

        public string PlatformID { get; set; }

        public string SendState { get; set; }

        public string SendCity { get; set; }

        public string SendDistrict { get; set; }

        public string SendAddress { get; set; }

        public string SendName { get; set; }

        public string SendPhone { get; set; }

        public string SendMobile { get; set; }

        public string SendUnitID { get; set; }

        public string SendUnitName { get; set; }

        public string ReceiverMobile { get; set; }

        public string ReceiverPhone { get; set; }

        public string ReceiverState { get; set; }

        public string ReceiverCity { get; set; }

        public string ReceiverDistrict { get; set; }

        public string ReceiverStreet { get; set; }

        public string ReceiverAddress { get; set; }

        public string ReceiverName { get; set; }

        public string ReceiverPostCode { get; set; }

        public string ReceiverUnitID { get; set; }

        public string ReceiverUnitName { get; set; }

        public int GoodsQuantity { get; set; }

        public decimal PaymentAmount { get; set; }

        public string Warehouse_No { get; set; }

        public string Customer_id { get; set; }

        public string AppKey { get; set; }

        public string AppSecret { get; set; }

        public string SessionKey { get; set; }

        public string CpCode { get; set; }

        public string OAID { get; set; }

        public object Data { get; set; }

        public string PaymentMode { get; set; }

        public string CustIDORBranchCode { get; set; }

        public string CustID { get; set; }

        public string AccessCode { get; set; }

        public int OrderType { get; set; }

        public decimal PostFee { get; set; }

        public decimal Heavy { get; set; }

        public string ExProductCode { get; set; }

        public string AppointmentTime { get; set; }
        /// <summary>
        /// 包裹数
        /// </summary>
        public int BoxCount { get; set; }

        /// <summary>
        /// Used as (OrderExpressEBillInfo)row; the table's column names decide which properties
        /// receive a value.
        /// </summary>
        public static explicit operator OrderExpressEBillInfo(DataRow row)
        {
            OrderExpressEBillInfo info = new OrderExpressEBillInfo();

            PropertyInfo[] pinfos = info.GetType().GetProperties(BindingFlags.Instance|BindingFlags.Public);
            foreach (PropertyInfo pinfo in pinfos)
            {
                // Missing columns and DBNull cells are skipped, so those properties keep their
                // defaults (null strings, zero numbers, null Data).
                if (row.Table.Columns.Contains(pinfo.Name) && row[pinfo.Name] != DBNull.Value)
                {
                    object value = row[pinfo.Name];
                    // Only string and decimal values are normalised through ConvertService; int
                    // properties such as GoodsQuantity, OrderType and BoxCount get the raw cell
                    // value, so the column must already hold an Int32 or SetValue throws an
                    // ArgumentException.
                    if (pinfo.PropertyType == typeof(string))
                    {
                        value = ConvertService.ConvertToString(value);
                    }
                    else if (pinfo.PropertyType == typeof(decimal))
                    {
                        value = ConvertService.ConvertToDecimal(value);
                    }
                    pinfo.SetValue(info, value, null);
                }
            }
            // Mobile is filled first, then phone. For example, Mobile empty and Phone "X" gives
            // Mobile "X" with Phone unchanged. If both are empty, both stay empty.
            if (string.IsNullOrEmpty(info.ReceiverMobile))
            {
                info.ReceiverMobile = info.ReceiverPhone;
            }
            if (string.IsNullOrEmpty(info.ReceiverPhone))
            {
                info.ReceiverPhone = info.ReceiverMobile;
            }
            // Same pairing for the sender, but here SendPhone is filled before SendMobile.
            if (string.IsNullOrEmpty(info.SendPhone))
            {
                info.SendPhone = info.SendMobile;
            }
            if (string.IsNullOrEmpty(info.SendMobile))
            {
                info.SendMobile = info.SendPhone;
            }
            return info;
        }
    }
}
