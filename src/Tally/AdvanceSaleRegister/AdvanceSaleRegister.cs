/*
 * Groups an advance sale into one serializable record: a voucher master, e-way bill update
 * details, a list of item lines and a list of VAT classification lines.
 */
using System;
using System.Collections.Generic;
using GSTUtility;
namespace GSTEntity.Tally
{
    [Serializable]
    public class AdvanceSaleRegister
    {
        /// <summary>
        /// Every member starts non-null, and both lists start empty, so callers can add items and
        /// VAT lines at once without checking for null.
        /// </summary>
        public AdvanceSaleRegister()
        {
            VoucherMaster = new AdvanceSaleVoucherMaster();
            ItemList = new List<AdvanceSaleItemDetail>();
            VatClassificationList= new List<AdvanceSaleVATClassifiactionDetail>();
            EwayBillUpdates = new UpdateEwayBilLDetails();
        }
        public AdvanceSaleVoucherMaster VoucherMaster { get; set; }
        public UpdateEwayBilLDetails EwayBillUpdates { get; set; }
        public List<AdvanceSaleItemDetail> ItemList { get; set; }
        public List<AdvanceSaleVATClassifiactionDetail> VatClassificationList { get; set; }
    }
}
