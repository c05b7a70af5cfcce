/*
 * Describes one VAT classification line of an advance sale: the ledger, the class description, the
 * VAT percentage, the amount and the ACCessible amount.
 */
using System;
using GSTUtility;
namespace GSTEntity.Tally
{
    [Serializable]
    public class AdvanceSaleVATClassifiactionDetail
    {
        public AdvanceSaleVATClassifiactionDetail()
        {
            // No nested objects are created here, so this call is the constructor's only step.
            UtilityFunction.InitializeObject(this);
        }
        public string LedgerName { get; set; }
        public string VATClassDesc { get; set; }
        public decimal VATPercent { get; set; }
        public decimal Amount { get; set; }
        public decimal ACCessibleAmount { get; set; }
    }
}
