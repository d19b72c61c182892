/*
 * Holds one row returned by the third-party account insert: the new account id, its name and
 * number, and an optional shipment id.
 */
namespace PurchaseOrder.App_Data
{
    using System;
    
    public partial class usp_insertThirdPartyAccount_Result
    {
        public int ThirdPartyAccountID { get; set; }
        public string AccountName { get; set; }
        public string AccountNumber { get; set; }
        public Nullable<int> ShipmentId { get; set; }
    }
}
