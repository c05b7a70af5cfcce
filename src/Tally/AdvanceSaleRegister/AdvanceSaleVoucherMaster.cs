/*
 * Holds the party and bill header of an advance sale, together with its invoice total.
 */
using System;
using GSTUtility;
namespace GSTEntity.Tally
{
    [Serializable]
    public class AdvanceSaleVoucherMaster
    {
        public AdvanceSaleVoucherMaster()
        {
            // The invoice total is assigned before the utility initializer runs, so that call sees
            // it as non-null.
            InoviceTotal = new InvoiceValue();
            UtilityFunction.InitializeObject(this);
        }
        public string PartyName { get; set; }
        public string PartyState { get; set; }
        public string PartyTIN { get; set; }
        public string BillNo { get; set; }
        /// <summary>
        /// BillDate is an int rather than a DateTime, so the code that fills it decides how the
        /// date is encoded.
        /// </summary>
        public int BillDate { get; set; }
        public string POS { get; set; }
        public InvoiceValue InoviceTotal { get; set; }
    }
}
