/*
 * Pairs a ledger name with a decimal assessable amount, one entry in an item's EXPENSEALLOCATIONS
 * list.
 */
using System;

namespace GSTEntity.Tally
{
    [Serializable()]
    public class ExpenseAllocation
    {
        public string LEDGERNAME { get; set; }
        public decimal VATASSESSABLEAMOUNT { get; set; }

         public ExpenseAllocation()
        {
            GSTUtility.UtilityFunction.InitializeObject(this);
        }
    }
}
