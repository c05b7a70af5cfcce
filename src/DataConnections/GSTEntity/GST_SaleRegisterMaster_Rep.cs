/*
 * Represents one row of the gst_SaleRegisterMaster_rep table as a serializable data contract, and
 * supplies the metadata that the EntityBaseNew overrides ask for. Each public property holds one
 * column value. CurrObjMySqlDbType and CurrObjSqlDbType turn a property name into a MySQL or SQL
 * Server parameter type, and each has its own fallback for names it does not list. GetTableName,
 * GetId and IsDeleteRow report the fixed table name, the Id value and the DeleteRow flag. A new
 * property gets only the default type until a case for it is added to both switches.
 */
using GSTUtility;
using MySql.Data.MySqlClient;
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Data;

namespace GSTEntity
{
    /// <summary>
    /// [Serializable] lets formatter-based serialization copy every field, while [DataContract]
    /// limits contract serialization to members marked [DataMember], which here includes the
    /// DeleteRow field as well as every property.
    /// </summary>
    [Serializable]
    [DataContract]
    public class GST_SaleRegisterMaster_Rep : EntityBaseNew
    {
        /// <summary>
        /// Kept as a public field rather than a property but still part of the data contract;
        /// IsDeleteRow returns this value, and it starts at 0 from both the initializer and the
        /// constructor.
        /// </summary>
        [DataMember]
        public int DeleteRow = 0;

        /// <summary>
        /// This is the value GetId reports; it is mapped to Int64 for MySQL and BigInt for SQL
        /// Server.
        /// </summary>
        [DataMember]
        public Int64 Id { get; set; }

        [DataMember]
        public Int64 PremiseForFyearID { get; set; }

        [DataMember]
        public Int64 PartyMasterID { get; set; }

        [DataMember]
        public int MonthID { get; set; }

        [DataMember]
        public Int64 AssesseeID { get; set; }

        [DataMember]
        public int FYear { get; set; }

        [DataMember]
        public string FLAG_STATUS { get; set; }

        [DataMember]
        public string CHKSUM { get; set; }

        [DataMember]
        public string InvoiceNo { get; set; }

        /// <summary>
        /// This date and the other dates here (ShippingBillDate, Org_InvoiceDate, OrderDate,
        /// VoucherDate) are held as int and mapped to 32-bit integer column types, not date types,
        /// and this class does no date conversion; the property spelling InvioceDate is also the
        /// exact key both type switches expect.
        /// </summary>
        [DataMember]
        public int InvioceDate { get; set; }

        /// <summary>
        /// This is the only decimal property, and both lookups map it explicitly to Decimal.
        /// </summary>
        [DataMember]
        public decimal InvoiceValue { get; set; }

        [DataMember]
        public string POS { get; set; }

        [DataMember]
        public string RevseCharge { get; set; }

        [DataMember]
        public string Prov_Assessment { get; set; }

        /// <summary>
        /// This flag, ISFILED, IsAmmended, IsModified and InputType are Int16 values, which the
        /// MySQL lookup maps to Int16 and the SQL Server lookup maps to SmallInt when the name
        /// matches a listed key.
        /// </summary>
        [DataMember]
        public Int16 ISPARTYREGISTERED { get; set; }

        [DataMember]
        public string PARTYSTATECODE { get; set; }

        [DataMember]
        public string PartyGSTIN { get; set; }

        [DataMember]
        public Int16 ISFILED { get; set; }

        [DataMember]
        public Int16 IsAmmended { get; set; }

        [DataMember]
        public Int16 IsModified { get; set; }

        [DataMember]
        public string ShippingBillNo { get; set; }

        [DataMember]
        public int ShippingBillDate { get; set; }

        [DataMember]
        public Int16 InputType { get; set; }

        [DataMember]
        public string PartyName { get; set; }

        [DataMember]
        public Int64 Org_InvoiceId { get; set; }

        [DataMember]
        public int Org_InvoiceDate { get; set; }

        [DataMember]
        public string Org_InvoiceNo { get; set; }

        [DataMember]
        public Int32 FormType { get; set; }

        [DataMember]
        public Int32 IsCompared { get; set; }

        [DataMember]
        public string EcomGSTIN { get; set; }

        [DataMember]
        public int OrderDate { get; set; }

        [DataMember]
        public string OrderNo { get; set; }

        [DataMember]
        public string PortCode { get; set; }

        [DataMember]
        public int IsInvalid { get; set; }


        [DataMember]
        public Int64 ExistingInvoiceId { get; set; }

        [DataMember]
        public string VoucherNo { get; set; }

        [DataMember]
        public int VoucherDate { get; set; }

        [DataMember]
        public string PartyUIN { get; set; }


        [DataMember]
        public Int64 VendorMasterId { get; set; }

        [DataMember]
        public Int64 PartyUnitMasterId { get; set; }

        [DataMember]
        public string PartyCode { get; set; }

        [DataMember]
        public string PartyUnitCode { get; set; }

        [DataMember]
        public string UnitCode { get; set; }

        [DataMember]
        public string PartyGSTIN_Data { get; set; }

        [DataMember]
        public string PartyUnitCode_Data { get; set; }




        /// <summary>
        /// Sets DeleteRow to 0 again after the field initializer, so a new instance reports 0 from
        /// IsDeleteRow while Id and every other property keep their type defaults.
        /// </summary>
        public GST_SaleRegisterMaster_Rep()
        {
            DeleteRow = 0;
        }


        /// <summary>
        /// Resolves the MySQL parameter type for a property through a case-sensitive string switch,
        /// so the argument must match a listed key character for character: "InvioceDate" returns
        /// Int32, while "InvoiceDate" or "invoicedate" falls through to the default. Text columns
        /// come back as either VarChar or String, as listed per name.
        /// </summary>
        public override MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {


            switch (PropertyName)
            {
                case "Id":
                    return MySqlDbType.Int64;
                case "PremiseForFyearID":
                    return MySqlDbType.Int64;
                case "PartyMasterID":
                    return MySqlDbType.Int64;
                case "MonthID":
                    return MySqlDbType.Int32;
                case "InvoiceNo":
                    return MySqlDbType.VarChar;
                case "InvioceDate":
                    return MySqlDbType.Int32;
                case "InvoiceValue":
                    return MySqlDbType.Decimal;
                case "POS":
                    return MySqlDbType.String;
                case "RevseCharge":
                    return MySqlDbType.String;
                case "AssesseeID":
                    return MySqlDbType.Int64;
                case "FYear":
                    return MySqlDbType.Int16;
                case "CHKSUM":
                    return MySqlDbType.String;
                case "FLAG_STATUS":
                    return MySqlDbType.String;
                case "Prov_Assessment":
                    return MySqlDbType.String;
                case "ISPARTYREGISTERED":
                    return MySqlDbType.Int16;
                case "PARTYSTATECODE":
                    return MySqlDbType.String;
                case "PartyGSTIN":
                    return MySqlDbType.String;
                case "ISFILED":
                    return MySqlDbType.Int16;
                case "IsAmmended":
                    return MySqlDbType.Int16;
                case "IsModified":
                    return MySqlDbType.Int16;
                case "ShippingBillDate":
                    return MySqlDbType.Int32;
                case "ShippingBillNo":
                    return MySqlDbType.VarChar;
                case "InputType":
                    return MySqlDbType.Int16;
                case "PartyName":
                    return MySqlDbType.VarChar;
                case "Org_InvoiceId":
                    return MySqlDbType.Int64;
                case "Org_InvoiceNo":
                    return MySqlDbType.VarChar;
                case "Org_InvoiceDate":
                    return MySqlDbType.Int32;
                case "FormType":
                    return MySqlDbType.Int32;
                case "IsCompared":
                    return MySqlDbType.Int32;
                case "EcomGSTIN":
                    return MySqlDbType.VarChar;
                case "OrderDate":
                    return MySqlDbType.Int32;
                case "OrderNo":
                    return MySqlDbType.VarChar;
                case "PortCode":
                    return MySqlDbType.VarChar;
                case "IsInvalid":
                    return MySqlDbType.Int32;
                case "ExistingInvoiceId":
                    return MySqlDbType.Int64;
                case "VoucherNo":
                    return MySqlDbType.VarChar;
                case "VoucherDate":
                    return MySqlDbType.Int32;
                case "PartyUIN":
                    return MySqlDbType.VarChar;

                case "VendorMasterId":
                    return MySqlDbType.Int64;
                case "PartyUnitMasterId":
                    return MySqlDbType.Int64;
                case "PartyCode":
                    return MySqlDbType.VarChar;
                case "PartyUnitCode":
                    return MySqlDbType.VarChar;

                case "UnitCode":
                    return MySqlDbType.VarChar;

                case "PartyGSTIN_Data":
                    return MySqlDbType.VarChar;

                case "PartyUnitCode_Data":
                    return MySqlDbType.VarChar;


                // Any name without a case, including the DeleteRow field, yields Decimal here,
                // whereas the SQL Server lookup's fallback is BigInt.
                default:
                    return MySqlDbType.Decimal;
            }
        }

        /// <summary>
        /// Resolves the SQL Server parameter type for a property, also with an exact,
        /// case-sensitive switch. Several keys are written in upper case (for example "ASSESSEEID",
        /// "FYEAR", "ISMODIFIED"), so only a name passed in exactly that spelling gets the listed
        /// type, and any other spelling gets the default.
        /// </summary>
        public override System.Data.SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id":
                    return System.Data.SqlDbType.BigInt;
                case "PremiseForFyearID":
                    return System.Data.SqlDbType.BigInt;
                case "PartyMasterID":
                    return System.Data.SqlDbType.BigInt;
                case "MonthID":
                    return System.Data.SqlDbType.SmallInt;
                case "InvoiceNo":
                    return System.Data.SqlDbType.VarChar;
                case "InvioceDate":
                    return System.Data.SqlDbType.Int;
                case "POS":
                    return System.Data.SqlDbType.VarChar;
                case "RevseCharge":
                    return System.Data.SqlDbType.VarChar;
                case "ISMODIFIED":
                    return System.Data.SqlDbType.SmallInt;
                case "ASSESSEEID":
                    return System.Data.SqlDbType.BigInt;
                case "FYEAR":
                    return System.Data.SqlDbType.Int;
                case "ISAMMENDED":
                    return System.Data.SqlDbType.SmallInt;
                case "ISFILED":
                    return System.Data.SqlDbType.SmallInt;
                case "ISPARTYREGISTERED":
                    return System.Data.SqlDbType.SmallInt;
                case "PARTYSTATECODE":
                    return System.Data.SqlDbType.VarChar;
                case "FLAG_STATUS":
                    return System.Data.SqlDbType.VarChar;
                case "CHKSUM":
                    return System.Data.SqlDbType.VarChar;
                case "Prov_Assessment":
                    return System.Data.SqlDbType.VarChar;
                case "InvoiceValue":
                    return System.Data.SqlDbType.Decimal;
                case "PartyGSTIN":
                    return System.Data.SqlDbType.VarChar;
                case "ShippingBillDate":
                    return System.Data.SqlDbType.Int;
                case "ShippingBillNo":
                    return System.Data.SqlDbType.VarChar;
                case "InputType":
                    return System.Data.SqlDbType.SmallInt;
                case "PartyName":
                    return System.Data.SqlDbType.VarChar;
                case "Org_InvoiceId":
                    return System.Data.SqlDbType.BigInt;
                case "Org_InvoiceDate":
                    return System.Data.SqlDbType.Int;
                case "Org_InvoiceNo":
                    return System.Data.SqlDbType.VarChar;
                case "FormType":
                    return System.Data.SqlDbType.Int;
                case "IsCompared":
                    return System.Data.SqlDbType.Int;
                case "EcomGSTIN":
                    return System.Data.SqlDbType.VarChar;
                case "OrderNo":
                    return System.Data.SqlDbType.VarChar;
                case "OrderDate":
                    return System.Data.SqlDbType.Int;
                case "PortCode":
                    return System.Data.SqlDbType.VarChar;
                case "IsInvalid":
                    return System.Data.SqlDbType.Int;
                case "ExistingInvoiceId":
                    return System.Data.SqlDbType.BigInt;
                case "VoucherNo":
                    return System.Data.SqlDbType.VarChar;
                case "VoucherDate":
                    return System.Data.SqlDbType.Int;
                case "PartyUIN":
                    return System.Data.SqlDbType.VarChar;

                case "VendorMasterId":
                    return System.Data.SqlDbType.BigInt;
                case "PartyUnitMasterId":
                    return System.Data.SqlDbType.BigInt;
                case "PartyCode":
                    return System.Data.SqlDbType.VarChar;
                case "PartyUnitCode":
                    return System.Data.SqlDbType.VarChar;

                case "UnitCode":
                    return System.Data.SqlDbType.VarChar;
                    
                case "PartyGSTIN_Data":
                    return System.Data.SqlDbType.VarChar;
                    
                case "PartyUnitCode_Data":
                    return System.Data.SqlDbType.VarChar;


                    
                // Names with no case, such as "DeleteRow", return BigInt.
                default:
                    return SqlDbType.BigInt;

            }
        }

        /// <summary>
        /// Returns the same literal for every instance; the mixed casing is sent exactly as
        /// written.
        /// </summary>
        public override string GetTableName()
        {
            return "gst_SaleRegisterMaster_rep";
        }

        /// <summary>
        /// Returns the Id property unchanged, which is 0 until a caller assigns it because the
        /// constructor leaves Id at its default.
        /// </summary>
        public override Int64 GetId()
        {
            return Id;
        }

        /// <summary>
        /// Reports the DeleteRow field as an int rather than a bool; it is 0 unless a caller has
        /// assigned the field.
        /// </summary>
        public override int IsDeleteRow()
        {
            return DeleteRow;
        }
    }
}
