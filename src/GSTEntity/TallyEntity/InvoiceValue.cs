/*
 * Groups the decimal amounts for an invoice or item line: value, total, taxable, difference,
 * actual and the four tax amounts. It serves both as a header's InoviceTotal and as an item's
 * ItemValue.
 */
using System;

namespace GSTEntity.Tally
{
    [Serializable()]
    public class InvoiceValue
    {
        public InvoiceValue()
        {
            GSTUtility.UtilityFunction.InitializeObject(this);
        }

        public decimal Value { get; set; }
        public decimal TotalValue { get; set; }
        public decimal TaxableValue { get; set; }
        public decimal DifferValue { get; set; }
        public decimal IGSTValue { get; set; }
        public decimal CGSTValue { get; set; }
        public decimal SGSTValue { get; set; }
        public decimal CessValue { get; set; }
        public decimal ActualValue { get; set; }

    }
}
