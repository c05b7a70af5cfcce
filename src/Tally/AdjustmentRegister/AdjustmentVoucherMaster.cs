/*
 * Carries an adjustment voucher's invoice total and item rate.
 */
using System;
using GSTUtility;
namespace GSTEntity.Tally
{
    [Serializable]
    public class AdjustmentVoucherMaster
    {
        public AdjustmentVoucherMaster()
        {
            InoviceTotal = new InvoiceValue();
            ItemRete = new InvoiceRate();
            // Runs after both nested objects are assigned, so it already sees them as non-null.
            UtilityFunction.InitializeObject(this);
        }
        public InvoiceValue InoviceTotal { get; set; }
        public InvoiceRate ItemRete { get; set; }
    }
}
