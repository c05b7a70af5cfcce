/*
 * Describes one item line of an advance sale: its HSN code, name and classification strings, a
 * list of expense allocations, value and rate objects, and a GST flag.
 */
using System;
using System.Collections.Generic;
using GSTUtility;
namespace GSTEntity.Tally
{
    [Serializable]
    public class AdvanceSaleItemDetail
    {
        public AdvanceSaleItemDetail()
        {
           
            EXPENSEALLOCATIONS = new List<ExpenseAllocation>();
            ItemValue = new InvoiceValue();
            ItemRete = new InvoiceRate();
            // Called last, so the expense list and the value and rate objects are already in place
            // when it runs.
            UtilityFunction.InitializeObject(this);
        }
        public string HSNCode { get; set; }
        public string GoodServiceType { get; set; }
        public string ItemName { get; set; }
        public List<ExpenseAllocation> EXPENSEALLOCATIONS { get; set; }
        public InvoiceValue ItemValue { get; set; }
        public InvoiceRate ItemRete { get; set; }
        public string SupplyType { get; set; }
        public string ItemHead { get; set; }
        /// <summary>
        /// The GST flag is kept as an int, not a bool, so the code that reads it decides which
        /// values mean applicable.
        /// </summary>
        public int GstApplicable { get; set; }
    }
}
