/*
 * Holds the IGST, CGST, SGST and cess rates for one item line, used as ItemRete by the item
 * classes.
 */
using System;

namespace GSTEntity.Tally
{
    [Serializable()]
    public class InvoiceRate
    {
        public decimal IGSTRate { get; set; }
        public decimal CGSTRate { get; set; }
        public decimal SGSTRate { get; set; }
        public decimal CessRate { get; set; }

        public InvoiceRate()
        {
            GSTUtility.UtilityFunction.InitializeObject(this);
        }
    }
}
