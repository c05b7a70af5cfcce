/*
 * Holds one row of a comparison report that sets an R2 register entry beside its 2A counterpart
 * and a document-table entry, each with number, date, value and four tax amounts. It has plain
 * properties only and no data contract, and the trailing comments name the source column for each
 * value. The constructor passes each new instance to UtilityFunction.InitializeObject before it is
 * returned.
 */
using System;
using MySql.Data.MySqlClient;
using System.Linq;
using GSTUtility;

namespace GSTEntity
{
   public class GST_R2R2A_Report
    {
        public String GSTIN { get; set; } // lr.GSTIN 
        public String NameOfParty { get; set; } // ags.Name 
        public String SCode { get; set; }
        public String InvoiceNo_Gen { get; set; }

        public Int64 R2PurchaseRegisterMasterID { get; set; } // lr.ID ,PurchaseRegisterMasterID

        #region Row - 2a
        public String R2AInvNo { get; set; }// rgpv.InvoiceNo 
        /// <summary>
        /// Dates in all three groups are ints rather than DateTime values, so the report carries
        /// them in whatever integer form the source columns hold.
        /// </summary>
        public int R2AInvDate { get; set; } // rgpv.InvoiceDate 
        public Decimal R2AInvValue { get; set; } // rgpv.Amount 
        public Decimal R2AInvCESS { get; set; } // rgpv.CESSValue 
        public Decimal R2AInvCGST { get; set; } // rgpv.CGSTValue 
        public Decimal R2AInvIGST { get; set; } // rgpv.IGSTValue 
        public Decimal R2AInvSGST { get; set; } // rgpv.SGSTValue 
        public Int64 R2APurchaseRegisterMasterID { get; set; }// rgpv.ID
        #endregion

        #region Row -R2
        public String R2InvNo { get; set; }// lr.InvNo 
        public int R2InvDate { get; set; } // lr.InvDate 
        public Decimal R2InvValue { get; set; } // lr.InvValue 
        public Decimal R2InvCESS { get; set; } // lr.InvCess 
        public Decimal R2InvCGST { get; set; } // lr.InvCGST 
        public Decimal R2InvIGST { get; set; } // lr.InvIGST 
        public Decimal R2InvSGST { get; set; } // lr.InvSGST 
        #endregion

        public int rowidx { get; set; }

        /// <summary>
        /// Separate status strings for the R2 side and the 2A side, so each side's status is kept
        /// on its own.
        /// </summary>
        public string R2FLAG_STATUS { get; set; }
        public string R2AFLAG_STATUS { get; set; }


        #region  Invoice No from Document Table 
        public String R2DmpInvNo { get; set; }// dd.InvoiceNumber
        public int R2DmpInvDate { get; set; } // dd.InvoiceDate
        public Decimal R2DmpInvValue { get; set; } // dd.Amount 
        public Decimal R2DmpInvCESS { get; set; } // dd.CESSValue 
        public Decimal R2DmpInvCGST { get; set; } // dd.CGSTValue 
        public Decimal R2DmpInvIGST { get; set; } // dd.IGSTValue 
        public Decimal R2DmpInvSGST { get; set; } // dd.SGSTValue 

        public Int64 R2DmpPurchaseRegisterMasterID { get; set; }// dd.PurchaseRegisterMasterID 
        public Int64 R2DmpGSTR2Id { get; set; }// dd.GSTR2Id 
        public Int64 R2DmpOption2aMasterID { get; set; }

        /// <summary>
        /// An int, the same element type as the MatchStatus array on GST_R2R2A_Report_Qry.
        /// </summary>
        public int R2MatchStatus { get; set; }
        #endregion

        /// <summary>
        /// Every new report row goes through UtilityFunction.InitializeObject, so field values
        /// after construction depend on that call rather than on C# defaults alone.
        /// </summary>
        public GST_R2R2A_Report()
        {
            UtilityFunction.InitializeObject(this);
        }
    }
}
