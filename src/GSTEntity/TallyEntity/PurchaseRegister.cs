/*
 * Holds one purchase voucher as a header, item lines and VAT classification entries, with the same
 * layout as a debit or credit note. The header uses bill and shipping-bill numbers with decimal
 * dates, a second Org_ bill reference, an UnderRCM flag and the party's country. Items add a
 * GstApplicable integer. Every constructor builds its nested objects and lists so they start
 * non-null, and most also call UtilityFunction.InitializeObject.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using GSTEntity.Validation;

namespace GSTEntity.Tally
{
    [Serializable()]
    public class PurchaseRegister
    {
        public PurchaseVoucherMaster VoucherMaster { get; set; }
        public List<PurchaseItemDetail> ItemList { get; set; }
        public List<PurchaseVATClassifiactionDetail> VatClassificationList { get; set; }

        /// <summary>
        /// Builds an empty voucher: a new header and empty item and VAT lists.
        /// </summary>
        public PurchaseRegister()
        {
            VoucherMaster = new PurchaseVoucherMaster();
            ItemList = new List<PurchaseItemDetail>();
            VatClassificationList = new List<PurchaseVATClassifiactionDetail>();
        }
    }

    [Serializable()]
    public class PurchaseVoucherMaster
    {
        public PurchaseVoucherMaster()
        {
            InoviceTotal = new InvoiceValue();
            GSTUtility.UtilityFunction.InitializeObject(this);
        }

        public string PartyName { get; set; }
        public string PartyState { get; set; }
        public string PartyTIN { get; set; }
        public string BillNo { get; set; }
        /// <summary>
        /// BillDate, ShipingBillDate and Org_BillDate are decimals rather than DateTime, so callers
        /// must pick and keep one numeric date form.
        /// </summary>
        public decimal BillDate { get; set; }
        public string ShipingBillNo { get; set; }
        public string POS { get; set; }
        public decimal ShipingBillDate { get; set; }
        public InvoiceValue InoviceTotal { get; set; }
        public short MismatchFlag { get; set; }

        /// <summary>
        /// Stored as Int16, unlike the short MismatchFlag and the int GstApplicable on items.
        /// </summary>
        public Int16 UnderRCM { get; set; }
        
        /// <summary>
        /// A second bill number and date held alongside BillNo and BillDate; nothing here links or
        /// copies between them.
        /// </summary>
        public string Org_BillNo { get; set; }        
        public decimal Org_BillDate { get; set; }

        public string PartyCountry { get; set; }
    }

    [Serializable()]
    public class PurchaseItemDetail
    {
        /// <summary>
        /// Same construction order as the other item classes: lists and value and rate blocks
        /// first, then InitializeObject.
        /// </summary>
        public PurchaseItemDetail()
        {
            EXPENSEALLOCATIONS = new List<ExpenseAllocation>();
            ItemValue = new InvoiceValue();
            ItemRete = new InvoiceRate();
            GSTUtility.UtilityFunction.InitializeObject(this);
        }

        public string HSNCode { get; set; }
        public string GoodServiceType { get; set; }
        public string ItemName { get; set; }
        public List<ExpenseAllocation> EXPENSEALLOCATIONS { get; set; }
        public string NoofIems { get; set; }
        public decimal NoofItem { get; set; }
        public decimal ItemRate { get; set; }
        public string ItemRateS { get; set; }
        public InvoiceValue ItemValue { get; set; }
        public InvoiceRate ItemRete { get; set; }
        public string SupplyType { get; set; }
        public string ItemHead { get; set; }
        /// <summary>
        /// Integer flag on purchase items; debit and credit note items have no such field.
        /// </summary>
        public int GstApplicable { get; set; }
        public string EligibilityofITC { get; set; }
              
    }

    /// <summary>
    /// One VAT classification entry holding a ledger, a description, a percent, an amount and
    /// ACCessibleAmount as independent values; nothing here derives one from another.
    /// </summary>
    [Serializable()]
    public class PurchaseVATClassifiactionDetail
    {
        public string LedgerName { get; set; }
        public string VATClassDesc { get; set; }
        public decimal VATPercent { get; set; }
        public decimal Amount { get; set; }
        public decimal ACCessibleAmount { get; set; }

        public PurchaseVATClassifiactionDetail()
        {
            GSTUtility.UtilityFunction.InitializeObject(this);
        }


    }
}
