/*
 * Plain data shapes for a received order line. orderItems records received and lacking quantities
 * for one sub-order and holds a list of instorageDetails, and each of those gives a received
 * quantity with its storage type, store code and business model.
 */
using System.Collections.Generic;

namespace Torvoza.Kingshop.Api.Interface
{
    public class orderItems
    {
        public string subOrderCode { get; set; }
        public string scItemId { get; set; }
        public int actualReceivedQuantity { get; set; }
        public int actualLackQuantity { get; set; }
        public List<instorageDetails> instorageDetails { get; set;}
    }

    public class instorageDetails
    {
        public int receivedQuantity{get;set;}
        public string storageType { get; set; }
        public string storeCode { get; set; }
        public int businessModel { get; set; }
    }
}
