/*
 * Holds one debit or credit note as a header, a list of item lines and a VAT classification list.
 * The header carries party, note and original-invoice references plus an InvoiceValue totals
 * block. Each item line has its own amount and rate blocks and a list of expense allocations.
 * Every constructor creates its nested objects and lists, so callers can append items or read
 * totals without null checks. The header and item constructors also call
 * UtilityFunction.InitializeObject after building them.
 */
using System;
using System.Collections.Generic;

namespace GSTEntity.Tally
{
    [Serializable()]
    public class DebitCreditNote
    {
        public DebitCreditNoteMaster VoucherMaster { get; set; }
        public List<DebitCreditNoteItemDetail> ItemList { get; set; }
        public List<DebitCreditNoteVATClassifiactionDetail> VatClassificationList { get; set; }

        /// <summary>
        /// Creates the header and both lists empty, so a new note has no items but never a null
        /// list.
        /// </summary>
        public DebitCreditNote()
        {
            VoucherMaster = new DebitCreditNoteMaster();
            ItemList = new List<DebitCreditNoteItemDetail>();
            VatClassificationList = new List<DebitCreditNoteVATClassifiactionDetail>();
        }
    }

    [Serializable()]
    public class DebitCreditNoteMaster
    {
        /// <summary>
        /// The totals block is created before InitializeObject is called on this header.
        /// </summary>
        public DebitCreditNoteMaster()
        {
            InoviceTotal = new InvoiceValue();
            GSTUtility.UtilityFunction.InitializeObject(this);
        }

        public string PartyName { get; set; }
        public string PartyState { get; set; }
        public string POS { get; set; }
        public string PartyTIN { get; set; }
        public string NoteNum { get; set; }
        /// <summary>
        /// CrDrDate and InvoiceDate are strings here, while the purchase and sale headers hold
        /// BillDate as a decimal.
        /// </summary>
        public string CrDrDate { get; set; }
        public string InvoiceNo { get; set; }
        public string InvoiceDate { get; set; }
        public string ReasonCode { get; set; }
        public string NoteType { get; set; }
        public string SupplyType { get; set; }
        public string ReverseCharge { get; set; }
        public InvoiceValue InoviceTotal { get; set; }
        public short MismatchFlag { get; set; }
    }

    [Serializable()]
    public class DebitCreditNoteItemDetail
    {
        /// <summary>
        /// Builds the allocation list and the value and rate blocks before InitializeObject runs on
        /// the item.
        /// </summary>
        public DebitCreditNoteItemDetail()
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
        /// <summary>
        /// A text field and a decimal field sit side by side, as do ItemRate and ItemRateS; nothing
        /// in this class keeps each pair in step.
        /// </summary>
        public string NoofIems { get; set; }
        public decimal NoofItem { get; set; }
        public decimal ItemRate { get; set; }
        public string ItemRateS { get; set; }
        public InvoiceValue ItemValue { get; set; }
        /// <summary>
        /// Holds the IGST, CGST, SGST and cess rates for the line, while ItemValue holds the
        /// matching amounts.
        /// </summary>
        public InvoiceRate ItemRete { get; set; }
        public string SupplyType { get; set; }
        public  string ItemHead { get; set; }
        public string EligibilityofITC { get; set; }
    }


}
