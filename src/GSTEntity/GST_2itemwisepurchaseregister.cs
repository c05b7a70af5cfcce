/*
 * Holds one item line of a purchase register as a serializable data object. Every value is a
 * public member marked for data contract serialization. The class also overrides EntityBaseNew
 * members to give, for each property name, a MySQL parameter type and a SQL Server parameter type,
 * along with the table name, the row key, a delete marker and a setter for the parent key. Code
 * that holds only the base type can get this table metadata without knowing this class. Nothing
 * here reads or writes the database itself, and no property value is computed from another.
 */
using System;
using System.Runtime.Serialization;
using System.Data;
using System.ComponentModel.DataAnnotations;
using GSTUtility;
using MySql.Data.MySqlClient;

namespace GSTEntity
{
     /// <summary>
     /// Both attributes are needed: Serializable allows runtime serialization, and under
     /// DataContract only members marked DataMember are carried. Every member here is marked, so a
     /// new member left unmarked would be dropped silently whenever the object crosses a data
     /// contract boundary.
     /// </summary>
     [Serializable]
     [DataContract]
    public class GST_2itemwisepurchaseregister:EntityBaseNew
    {
         #region Entity Properties
         /// <summary>
         /// This is a public field, not a property, but DataMember still serializes it. It is the
         /// value IsDeleteRow returns. It has no case in either type switch, so asking for its
         /// column type falls to the default branches.
         /// </summary>
         [DataMember]
         public int DeleteRow;
               [DataMember]
        public long ID { get; set; }
              [DataMember]
        public long PurchaseRegisterMasterID { get; set; }
              [DataMember]
        public long PremiseForFyearID { get; set; }
              [DataMember]
        public int MonthID { get; set; }
              [DataMember]
        public long AssesseeID { get; set; }
              [DataMember]
        public int FYear { get; set; }
              [DataMember]
        public int SerialNo { get; set; }
               [DataMember]
        public string InvoiceStatus { get; set; }
             [DataMember]
        public string ItemType { get; set; }
              [DataMember]
        public string HSNCode { get; set; }
              [DataMember]
        public long ItemMasterID { get; set; }
              [DataMember]
        public decimal IGSTRate { get; set; }
              [DataMember]
        public decimal IGSTValue { get; set; }
              [DataMember]
        public decimal CGSTRate { get; set; }
              [DataMember]
        public decimal CGSTValue { get; set; }
              [DataMember]
        public decimal SGSTRate { get; set; }
              [DataMember]
        public decimal SGSTValue { get; set; }
              [DataMember]
        public decimal CessRate { get; set; }
              [DataMember]
        public decimal CessValue { get; set; }
              [DataMember]
        public decimal ItemQuantity { get; set; }
              [DataMember]
        public decimal ItemPrice { get; set; }
               [DataMember]
        public string ITemDescrip { get; set; }
               [DataMember]
        public string ItemName { get; set; }
              [DataMember]
        public decimal ItemTotalAmount { get; set; }
              [DataMember]
        public decimal ItemTaxableAmount { get; set; }
               [DataMember]
        public string PrvHSNCode { get; set; }
              [DataMember]
        public long PrvItemMasterId { get; set; }
              [DataMember]
        public short Supply_Type { get; set; }
              [DataMember]
        public short Import_Type { get; set; }
              [DataMember]
        public short IsFiled { get; set; }
              [DataMember]
        public short IsAmmended { get; set; }
              [DataMember]
        public short IsModified { get; set; }
              [DataMember]
        public string EligibilityOfITC { get; set; }
              [DataMember]
        public decimal TotalIGSTValue { get; set; }
              [DataMember]
        public decimal TotalCGSTValue { get; set; }
              [DataMember]
        public decimal TotalSGSTValue { get; set; }
              [DataMember]
        public decimal TotalCessValue { get; set; }
              [DataMember]
        public decimal IGSTAvailable { get; set; }
              [DataMember]
        public decimal CGSTAvailable { get; set; }
              [DataMember]
        public decimal SGSTAvailable { get; set; }
              [DataMember]
        public decimal CessAvailable { get; set; }
              [DataMember]
        public long Option2aMasterID { get; set; }

              [DataMember]
        public string Option2A { get; set; }
              /// <summary>
              /// Flag_C1 to Flag_C6 are six string slots and Flag_N1 to Flag_N6 are six decimal
              /// slots. Each has its own case in both switches and is typed as a string or decimal
              /// column.
              /// </summary>
              [DataMember]
        public string Flag_C1 { get; set; }
              [DataMember]
        public string Flag_C2 { get; set; }
              [DataMember]
        public string Flag_C3 { get; set; }
              [DataMember]
        public string Flag_C4 { get; set; }
              [DataMember]
        public string Flag_C5 { get; set; }
              [DataMember]
        public string Flag_C6 { get; set; }
              [DataMember]
        public decimal Flag_N1 { get; set; }
              [DataMember]
        public decimal Flag_N2 { get; set; }
              [DataMember]
        public decimal Flag_N3 { get; set; }
              [DataMember]
        public decimal Flag_N4 { get; set; }
              [DataMember]
        public decimal Flag_N5 { get; set; }
              [DataMember]
        public decimal Flag_N6 { get; set; }
              [DataMember]
        public string UQC { get; set; }
              [DataMember]
        public string LineItemCode { get; set; }
              [DataMember]
        public decimal TotalTaxRate { get; set; }
              [DataMember]
        public int InputType { get; set; }
              [DataMember]
        public string TxnID { get; set; }
              /// <summary>
              /// Delflag is separate from the DeleteRow field. Delflag has a case in both switches
              /// and maps to a 32-bit integer column, while DeleteRow has no case and is what
              /// IsDeleteRow reports.
              /// </summary>
              [DataMember]
        public int Delflag { get; set; }
               [DataMember]
        public string ItemHead { get; set; }
              [DataMember]
        public int InEligibleSection17 { get; set; }
        #endregion
        #region Constructor
        /// <summary>
        /// Setting DeleteRow to 0 here gives the same value as an int's default. Every other member
        /// keeps its language default: null for strings and zero for numbers.
        /// </summary>
        public GST_2itemwisepurchaseregister()
        {
            DeleteRow = 0;
         }
        #endregion

        #region Members and Methods implemented
        /// <summary>
        /// The switch compares names as exact, case-sensitive strings. For example, "FYear" returns
        /// Int32, but "fyear" or any name without a case falls to the default branch instead of
        /// throwing. A new property therefore needs a case here and in CurrObjSqlDbType, or it is
        /// quietly typed by the default.
        /// </summary>
        public override MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
       
            switch (PropertyName)
           {
                // A long maps to Int64, an int to Int32 and a short to Int16, so for each listed
                // name the parameter type has the same width as the member type.
                case "ID": return MySqlDbType.Int64;
                case "PurchaseRegisterMasterID": return MySqlDbType.Int64;
                case "PremiseForFyearID": return MySqlDbType.Int64;
                case "MonthID": return MySqlDbType.Int32;
                case "AssesseeID": return MySqlDbType.Int64;
                case "FYear": return MySqlDbType.Int32;
                case "SerialNo": return MySqlDbType.Int32;
                case "InvoiceStatus": return MySqlDbType.String;
                case "ItemType": return MySqlDbType.String;
                case "HSNCode": return MySqlDbType.VarChar;
                case "ItemMasterID": return MySqlDbType.Int64;
                case "IGSTRate": return MySqlDbType.Decimal;
                case "IGSTValue": return MySqlDbType.Decimal;
                case "CGSTRate": return MySqlDbType.Decimal;
                case "CGSTValue": return MySqlDbType.Decimal;
                case "SGSTRate": return MySqlDbType.Decimal;
                case "SGSTValue": return MySqlDbType.Decimal;
                case "CessRate": return MySqlDbType.Decimal;
                case "CessValue": return MySqlDbType.Decimal;
                case "ItemQuantity": return MySqlDbType.Decimal;
                case "ItemPrice": return MySqlDbType.Decimal;
                case "ITemDescrip": return MySqlDbType.VarChar;
                case "ItemName": return MySqlDbType.VarChar;
                case "ItemTotalAmount": return MySqlDbType.Decimal;
                case "ItemTaxableAmount": return MySqlDbType.Decimal;
                case "PrvHSNCode": return MySqlDbType.String;
                case "PrvItemMasterId": return MySqlDbType.Int64;
                case "SupplyType": return MySqlDbType.Int16;
                case "Import_Type": return MySqlDbType.Int16;
                case "IsFiled": return MySqlDbType.Int16;
                case "IsAmmended": return MySqlDbType.Int16;
                case "IsModified": return MySqlDbType.Int16;
                case "EligibilityOfITC": return MySqlDbType.String;
                case "TotalIGSTValue": return MySqlDbType.Decimal;
                case "TotalCGSTValue": return MySqlDbType.Decimal;
                case "TotalSGSTValue": return MySqlDbType.Decimal;
                case "TotalCessValue": return MySqlDbType.Decimal;
                case "IGSTAvailable": return MySqlDbType.Decimal;
                case "CGSTAvailable": return MySqlDbType.Decimal;
                case "SGSTAvailable": return MySqlDbType.Decimal;
                case "CessAvailable": return MySqlDbType.Decimal;
                case "Option2aMasterID": return MySqlDbType.Int64;
                case "Option2A": return MySqlDbType.String;
                case "Flag_C1": return MySqlDbType.String;
                case "Flag_C2": return MySqlDbType.String;
                case "Flag_C3": return MySqlDbType.String;
                case "Flag_C4": return MySqlDbType.String;
                case "Flag_C5": return MySqlDbType.String;
                case "Flag_C6": return MySqlDbType.String;
                case "Flag_N1": return MySqlDbType.Decimal;
                case "Flag_N2": return MySqlDbType.Decimal;
                case "Flag_N3": return MySqlDbType.Decimal;
                case "Flag_N4": return MySqlDbType.Decimal;
                case "Flag_N5": return MySqlDbType.Decimal;
                case "Flag_N6": return MySqlDbType.Decimal;
                case "InputType": return MySqlDbType.Int32;
                case "UQC": return MySqlDbType.VarChar;
                case "LineItemCode": return MySqlDbType.VarChar;
                case "TotalTaxRate": return MySqlDbType.Decimal;
                case "TxnID": return MySqlDbType.VarChar;
                case "Delflag": return MySqlDbType.Int32;
                case "ItemHead": return MySqlDbType.VarChar;
                case "InEligibleSection17": return MySqlDbType.Int32;

                // Any name without a case gets Decimal here. DeleteRow is one such name, because
                // it has no case in this switch.
                default: return MySqlDbType.Decimal;
            }
        }
        /// <summary>
        /// This is the SQL Server version of the mapping above, with the same exact, case-sensitive
        /// matching. Its default is BigInt rather than Decimal, so for a name listed in neither
        /// switch the two methods return different kinds of type. For example, "DeleteRow" gets
        /// Decimal from the MySQL method and BigInt from this one.
        /// </summary>
        public override SqlDbType CurrObjSqlDbType(string PropertyName)
        {

            switch (PropertyName)
            {
                // Members declared as long map to BigInt, int to Int, and strings to VarChar
                // throughout this switch.
                case "ID": return SqlDbType.BigInt;
                case "PurchaseRegisterMasterID": return SqlDbType.BigInt;
                case "PremiseForFyearID": return SqlDbType.BigInt;
                case "MonthID": return SqlDbType.Int;
                case "AssesseeID": return SqlDbType.BigInt;
                case "FYear": return SqlDbType.Int;
                case "SerialNo": return SqlDbType.Int;
                case "InvoiceStatus": return SqlDbType.VarChar;
                case "ItemType": return SqlDbType.VarChar;
                case "HSNCode": return SqlDbType.VarChar;
                case "ItemMasterID": return SqlDbType.BigInt;
                case "IGSTRate": return SqlDbType.Decimal;
                case "IGSTValue": return SqlDbType.Decimal;
                case "CGSTRate": return SqlDbType.Decimal;
                case "CGSTValue": return SqlDbType.Decimal;
                case "SGSTRate": return SqlDbType.Decimal;
                case "SGSTValue": return SqlDbType.Decimal;
                case "CessRate": return SqlDbType.Decimal;
                case "CessValue": return SqlDbType.Decimal;
                case "ItemQuantity": return SqlDbType.Decimal;
                case "ItemPrice": return SqlDbType.Decimal;
                case "ITemDescrip": return SqlDbType.VarChar;
                case "ItemName": return SqlDbType.VarChar;
                case "ItemTotalAmount": return SqlDbType.Decimal;
                case "ItemTaxableAmount": return SqlDbType.Decimal;
                case "PrvHSNCode": return SqlDbType.VarChar;
                case "PrvItemMasterId": return SqlDbType.BigInt;
                case "SupplyType": return SqlDbType.Int;
                case "Import_Type": return SqlDbType.SmallInt;
                case "IsFiled": return SqlDbType.SmallInt;
                case "IsAmmended": return SqlDbType.SmallInt;
                case "IsModified": return SqlDbType.SmallInt;
                case "EligibilityOfITC": return SqlDbType.VarChar;
                case "TotalIGSTValue": return SqlDbType.Decimal;
                case "TotalCGSTValue": return SqlDbType.Decimal;
                case "TotalSGSTValue": return SqlDbType.Decimal;
                case "TotalCessValue": return SqlDbType.Decimal;
                case "IGSTAvailable": return SqlDbType.Decimal;
                case "CGSTAvailable": return SqlDbType.Decimal;
                case "SGSTAvailable": return SqlDbType.Decimal;
                case "CessAvailable": return SqlDbType.Decimal;
                case "Option2aMasterID": return SqlDbType.BigInt;
                case "Option2A": return SqlDbType.VarChar;
                case "Flag_C1": return SqlDbType.VarChar;
                case "Flag_C2": return SqlDbType.VarChar;
                case "Flag_C3": return SqlDbType.VarChar;
                case "Flag_C4": return SqlDbType.VarChar;
                case "Flag_C5": return SqlDbType.VarChar;
                case "Flag_C6": return SqlDbType.VarChar;
                case "Flag_N1": return SqlDbType.Decimal;
                case "Flag_N2": return SqlDbType.Decimal;
                case "Flag_N3": return SqlDbType.Decimal;
                case "Flag_N4": return SqlDbType.Decimal;
                case "Flag_N5": return SqlDbType.Decimal;
                case "Flag_N6": return SqlDbType.Decimal;
                case "InputType": return SqlDbType.Int;
                case "UQC": return SqlDbType.VarChar;
                case "LineItemCode": return SqlDbType.VarChar;
                case "TotalTaxRate": return SqlDbType.Decimal;
                case "TxnID": return SqlDbType.VarChar;
                case "Delflag": return SqlDbType.Int;
                case "ItemHead": return SqlDbType.VarChar;
                case "InEligibleSection17":return SqlDbType.Int;
                // Any name without a case gets BigInt here.
                default: return SqlDbType.BigInt;
            }
           
        }


        /// <summary>
        /// The table name is returned as a fixed lowercase literal. Any code that builds statements
        /// from it depends on this string matching the real table name exactly.
        /// </summary>
        public override string GetTableName()
        {
            return "gst_2itemwisepurchaseregister";
        }

        /// <summary>
        /// The key value comes straight from the ID property, with no check, so an object that was
        /// never assigned an ID returns 0.
        /// </summary>
        public override long GetId()
        {
            return ID;
        }
        /// <summary>
        /// This returns the DeleteRow field as is. The constructor sets it to 0, and nothing in
        /// this class changes it afterwards.
        /// </summary>
        public override int IsDeleteRow()
        {
            return DeleteRow;
        }
        /// <summary>
        /// This overwrites PurchaseRegisterMasterID with the given value and changes nothing else.
        /// Calling it again replaces the earlier parent key.
        /// </summary>
        public override void SetMasterId(long MasterID)
        {
            PurchaseRegisterMasterID = MasterID;
        }
        #endregion
    }
}
