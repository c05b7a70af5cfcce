/*
 * Holds the payer details and per-head challan amounts as plain settable properties, with no base
 * class, serialization attributes or logic. Amounts form a grid of four heads (cgst, igst, sgst,
 * cess) by five parts (tax, int, pen, fee, oth), plus a total per head and total_amt with its
 * wording in total_amt_word. Property names are used exactly as written, in lower-case underscore
 * form.
 */
namespace GSTEntity

{
    public class GST_ChallanPayment

   
    {

        

        public string reg_nam  {get;set;}

        public string email_id {get;set;}

        public string address  {get;set;}

        public string mobile_num {get;set;}

        public string role {get;set;}

        public string stateCd {get;set;}

        public string gstin {get;set;}

        public string stNam  {get;set;}

        public string ut  {get;set;}

        /// <summary>
        /// None of the *_tot_amt or total_amt values is derived here from the parts. Keeping them
        /// in agreement with each other, and with total_amt_word, is up to whatever code fills this
        /// object.
        /// </summary>
        public decimal cgst_tot_amt {get;set;}


        public decimal total_amt {get;set;}

        public string total_amt_word {get;set;}

        public decimal igst_tot_amt {get;set;}




        public decimal sgst_tot_amt {get;set;}

        public decimal cess_tot_amt {get;set;}

        public decimal cgst_tax_amt {get;set;}

        public decimal igst_tax_amt {get;set;}

	    public decimal cess_tax_amt {get;set;}

        public decimal sgst_tax_amt {get;set;}

        public decimal cgst_int_amt {get;set;}

        public decimal igst_int_amt {get;set;}

        public decimal cess_int_amt  {get;set;}

        public decimal sgst_int_amt {get;set;}

        public decimal cgst_pen_amt {get;set;}

        public decimal igst_pen_amt {get;set;}

        public decimal cess_pen_amt {get;set;}

        public decimal sgst_pen_amt {get;set;}

        public decimal cgst_fee_amt {get;set;}

        public decimal igst_fee_amt {get;set;}

        public decimal cess_fee_amt  {get;set;}

        public decimal sgst_fee_amt {get;set;}

        public decimal cgst_oth_amt {get;set;}

        public decimal igst_oth_amt {get;set;}

        public decimal cess_oth_amt  {get;set;}

        public decimal sgst_oth_amt {get;set;}

        public string payment_mod {get;set;}

        public string sub_pay_mod {get;set;}

        public string bank_cd {get;set;}

        public string ipAddr {get;set;}

        public string tp_name {get;set;}

        public string chln_rsn {get;set;}

        public string chln_prd {get;set;}





    }

}
