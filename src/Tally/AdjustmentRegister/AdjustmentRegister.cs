/*
 * Holds one adjustment entry: a voucher master, which the constructor sets so it is never null at
 * first, and a POS string.
 */
using System;
using GSTUtility;
namespace GSTEntity.Tally
{
    [Serializable]
    public class AdjustmentRegister
    {
        public AdjustmentRegister()
        {
            VoucherMaster = new AdjustmentVoucherMaster();
        }
        public AdjustmentVoucherMaster VoucherMaster { get; set; }
        public string POS { get; set; }
    }
}
