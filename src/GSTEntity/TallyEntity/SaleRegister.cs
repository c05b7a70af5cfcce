/*
 * Holds one sale voucher as a header, item lines, VAT classification entries and an
 * EwayBillUpdates object, all created by the constructor. Beyond the purchase header's bill
 * fields, the sale header carries voucher identity strings (AlterId, VoucherId, VoucherKey, GUID).
 * It also holds transport fields such as lading number, vehicle, transporter and e-way bill
 * number, plus address and dispatch fields. Sale items add a UQC string. Most nested constructors
 * call UtilityFunction.InitializeObject after building their own child objects.
 */
using System;
using System.Collections.Generic;

namespace GSTEntity.Tally
{
    [Serializable()]
    public class SaleRegister
    {
        public SaleVoucherMaster VoucherMaster { get; set; }
        public UpdateEwayBilLDetails EwayBillUpdates { get; set; }
        public List<SaleItemDetail> ItemList { get; set; }
        public List<SaleVATClassifiactionDetail> VatClassificationList { get; set; }

        /// <summary>
        /// Builds all four parts, including EwayBillUpdates, so none starts null.
        /// </summary>
        public SaleRegister()
        {
            VoucherMaster = new SaleVoucherMaster();
            ItemList = new List<SaleItemDetail>();
            VatClassificationList = new List<SaleVATClassifiactionDetail>();
            EwayBillUpdates = new UpdateEwayBilLDetails();
        }
    }
    
    [Serializable()]
    public class SaleVoucherMaster
    {
        public SaleVoucherMaster()
        {
            InoviceTotal = new InvoiceValue();
            GSTUtility.UtilityFunction.InitializeObject(this);
        }

        public string PartyName { get; set; }
        public string PartyState { get; set; }
        public string PartyTIN { get; set; }
        public string BillNo { get; set; }
        /// <summary>
        /// Decimal like the purchase BillDate, while BillOfLadingDate is int and DispatchDate is a
        /// string; converting between these forms is left to callers.
        /// </summary>
        public decimal BillDate { get; set; }
        public string ShipingBillNo { get; set; }
        public string POS { get; set; }
        public decimal ShipingBillDate { get; set; }
        public InvoiceValue InoviceTotal { get; set; }
        public short MismatchFlag { get; set; }
        public string Org_BillNo { get; set; }
        public decimal Org_BillDate { get; set; }
        /// <summary>
        /// These four identifiers are all strings; nothing in this class checks their format.
        /// </summary>
        public string AlterId { get; set; }
        public string VoucherId { get; set; }
        public string VoucherKey { get; set; }
        public string GUID { get; set; }
   
        
        //Detail of update eway bill
        public string BillOfLadingNo { get; set; }
        /// <summary>
        /// Held as int, unlike the decimal BillDate and the string DispatchDate on the same header.
        /// </summary>
        public int BillOfLadingDate { get; set; }
        public string ShippedBy { get; set; }
        public string TransporterId { get; set; }
        public string Destination { get; set; }
        public string VehicleNo { get; set; }
        public string DispatchDocNo { get; set; }
        /// <summary>
        /// Int32 flags at header level for the voucher and for its items; nothing in this class
        /// sets them.
        /// </summary>
        public Int32 IsInvalid { get; set; }
        public Int32 IsItemInvalid { get; set; }
        public string EWayBillNo { get; set; }


        //New Added Fields for add eway bill
        public string AddLine1 { get; set; }
        public string AddLine2 { get; set; }
        public string TransMode { get; set; }
        /// <summary>
        /// Distance is a string while RecPin is Int32, so callers parse or format as needed.
        /// </summary>
        public string Distance { get; set; }
        public string DispatchDate { get; set; }
        public Int32 RecPin { get; set; }
        public Int32 RowIdx { get; set; }
        public string SubSupType { get; set; }
        public string DocType { get; set; }
        public string PortCode { get; set; }

        /// <summary>
        /// Int16 flag matching UnderRCM on the purchase header.
        /// </summary>
        public Int16 UnderRCM { get; set; }
        public string PartyUIN { get; set; }

        /// <summary>
        /// A plain decimal that shares its name with the InvoiceValue class; it is separate from
        /// InoviceTotal, and setting one does not update the other.
        /// </summary>
        public decimal InvoiceValue { get; set; }
    }

    [Serializable()]
    public class SaleItemDetail
    {
        /// <summary>
        /// Creates the allocation list and the value and rate blocks, then calls InitializeObject.
        /// </summary>
        public SaleItemDetail()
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
        public int GstApplicable { get; set; }
        /// <summary>
        /// Sale items carry UQC but no EligibilityofITC, unlike purchase items.
        /// </summary>
        public string UQC { get; set; }
    }

    [Serializable()]
    public class SaleVATClassifiactionDetail
    {
        public string LedgerName { get; set; }
        public string VATClassDesc { get; set; }
        public decimal VATPercent { get; set; }
        public decimal Amount { get; set; }
        public decimal ACCessibleAmount { get; set; }

        /// <summary>
        /// Runs InitializeObject on an entry whose fields are all scalars.
        /// </summary>
        public SaleVATClassifiactionDetail()
        {
            GSTUtility.UtilityFunction.InitializeObject(this);
        }
    }
}
