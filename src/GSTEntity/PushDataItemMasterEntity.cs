/*
 * Defines payloads for pushing sale data. PushSaleData pairs one GST_SaleRegisterMaster header
 * with its GST_ItemwiseSaleRegister lines. PushSaleData11 has the same header-plus-list shape but
 * uses the flatter SaleMaster and ItemMaster types. Push_ErrorList carries one error message
 * together with the invoice, party, note, series and period fields that locate the document it
 * refers to. Each constructor passes the new instance to UtilityFunction.InitializeObject.
 */
using GSTUtility;
using System.Collections.Generic;

namespace GSTEntity
{
    public class PushSaleData
    {
        public GST_SaleRegisterMaster objMaster { get; set; }
        public List<GST_ItemwiseSaleRegister> objItemList { get; set; }
        public PushSaleData()
        {
            // The constructor runs before any object-initializer assignments, so values a caller
            // sets in an initializer replace whatever InitializeObject put in place.
            UtilityFunction.InitializeObject(this);
        }
    }

    public class Push_ErrorList
    {
        public string InvoiceNo { get; set; }
        public string HSNCode { get; set; }
        public string ErrorMessage { get; set; }
        public string PartyName { get; set; }
        public string PartyCode { get; set; }
        public string NoteType { get; set; }
        public string VoucherNumber { get; set; }
        public string SeriesFrom { get; set; }
        public string SeriesTo { get; set; }
        public string DocumentNo { get; set; }

        /// <summary>
        /// NatureOfDocument is an int code, and the period is held as separate Year and Month
        /// integers rather than as one date value.
        /// </summary>
        public int NatureOfDocument { get; set; }
        public string GSTIN { get; set; }
        public int Year { get; set; }
        public int Month { get; set; }
        public Push_ErrorList()
        {
            UtilityFunction.InitializeObject(this);
        }
    }

    public class SaleMaster
    {
        public string InvoiceNo { get; set; }
        /// <summary>
        /// InvioceDate, ShippingBillDate and OrderDate are int, not DateTime, so the code that
        /// fills and reads them decides how a date is encoded.
        /// </summary>
        public int InvioceDate { get; set; }
        public decimal InvoiceValue { get; set; }
        public string POS { get; set; }
        public string RevseCharge { get; set; }
        public string Prov_Assessment { get; set; }
        public string PARTYSTATECODE { get; set; }
        public string PartyGSTIN { get; set; }
        public string ShippingBillNo { get; set; }
        public int ShippingBillDate { get; set; }
        public string PartyName { get; set; }

        //ECOM
        public string EcomGSTIN { get; set; }
        public int OrderDate { get; set; }
        public string OrderNo { get; set; }
        public string PortCode { get; set; }
        public SaleMaster()
        {
            UtilityFunction.InitializeObject(this);
        }

    }

    public class ItemMaster
    {
        public string HSNCode { get; set; }
        public string ItemType { get; set; }
        public decimal ItemTotalAmount { get; set; }
        public decimal ItemTaxableAmount { get; set; }
        public decimal IGSTRate { get; set; }
        public decimal IGSTValue { get; set; }
        public decimal CGSTRate { get; set; }
        public decimal CGSTValue { get; set; }
        public decimal SGSTRate { get; set; }
        public decimal SGSTValue { get; set; }
        public decimal CESSRate { get; set; }
        public decimal CESSValue { get; set; }
        /// <summary>
        /// Supply_Type is a short code while Export_Type is free text, and this class does not
        /// restrict the values of either one.
        /// </summary>
        public short Supply_Type { get; set; }
        public string Export_Type { get; set; }
        public ItemMaster()
        {
            UtilityFunction.InitializeObject(this);
        }

    }

    public class PushSaleData11
    {
        public SaleMaster Master { get; set; }
        public List<ItemMaster> ItemList { get; set; }
        public PushSaleData11()
        {
            // As in PushSaleData, initialization runs here before a caller assigns Master and
            // ItemList.
            UtilityFunction.InitializeObject(this);
        }
    }
}
