/*
 * Two entity classes share this namespace and describe rows for a MySQL or SQL Server table. This
 * file's class holds one detail line: identifying keys, a receiver GSTIN, document and item
 * references, tax amounts, status flags and a distribution percentage. Its overrides of
 * EntityBaseNew report four things to the base class: the database parameter type for a property
 * name, the table name, the row key and the delete marker. SetMasterId is the one override that
 * changes state. It copies a master row's key into ISDMasterId, so that key must be supplied
 * before this row is saved with its master.
 */
namespace GSTEntity {
    using MySql.Data.MySqlClient;
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Both attributes are applied so that either serializer can handle the type. Under
    /// DataContractSerializer, only members tagged DataMember are written and read.
    /// </summary>
    [Serializable()]
    [DataContract()]
    public class GST_InputDistributionDetails : EntityBaseNew {
        
        [DataMember()]
        public long Id {get; set;}

        [DataMember()]
        public long ISDMasterId {get; set;}

        [DataMember()]
        public long AssesseeId { get; set; }

        [DataMember()]
        public long PremiseId { get; set; }

        [DataMember()]
        public int Fyear {get; set;}

        [DataMember()]
        public int MonthId {get; set;}

        [DataMember()]
        public string GSTIN_Receiver {get; set;}

        [DataMember()]
        public long GSTIN_ID { get; set; }

        [DataMember()]
        public string ISD_No {get; set;}

        [DataMember()]
        public int ISD_Date { get; set; }

        [DataMember()]
        public long Doc_Id { get; set; }

        [DataMember()]
        public int Doc_Type {get; set;}

        [DataMember()]
        public long Item_Id { get; set; }

        [DataMember()]
        public string SAC {get; set;}

        [DataMember()]
        public decimal TaxableValue {get; set;}

        [DataMember()]
        public decimal IGSTValue {get; set;}

        [DataMember()]
        public decimal CGSTValue {get; set;}

        [DataMember()]
        public decimal SGSTValue {get; set;}

        [DataMember()]
        public decimal SGST_IGSTValue { get; set; }

        [DataMember()]
        public decimal CGST_IGSTValue { get; set; }

        [DataMember()]
        public decimal CessValue {get; set;}

        [DataMember()]
        public int IsModified {get; set;}

        [DataMember()]
        public int IsFiled {get; set;}

        [DataMember()]
        public int IsAmmended { get; set; }

        [DataMember()]
        public int DelFlag {get; set;}

        [DataMember()]
        public decimal Dist_Percent {get; set;}

        /// <summary>
        /// DeleteRow is a public field rather than a property. IsDeleteRow returns its value
        /// unchanged. Callers set it to something other than 0 to mark the row for deletion.
        /// </summary>
        [DataMember()]
        public int DeleteRow;
        #region Constructor

        /// <summary>
        /// Every instance built here starts with DeleteRow at 0. DataContractSerializer does not
        /// run constructors when it deserializes, but the field still ends up as the payload's
        /// value or as int's default of 0.
        /// </summary>
        public GST_InputDistributionDetails()
        {
            DeleteRow = 0;
        }

        #endregion
        
          /// <summary>
          /// Matches the property name against the case labels with an exact, case-sensitive
          /// ordinal comparison. For example, "TaxableValue" gives Decimal and "PremiseId" gives
          /// Int64. Any name with no label, such as "DeleteRow", falls through to the Decimal
          /// default. Because of that, a new property that is not added here is silently typed as
          /// Decimal.
          /// </summary>
          public override MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                    case "Id":
                        return MySqlDbType.Int64;
                    case "ISDMasterId":
                        return MySqlDbType.Int64;
                    case "AssesseeId":
                        return MySqlDbType.Int64;
                    case "PremiseId":
                        return MySqlDbType.Int64;
                    case "Fyear":
                        return MySqlDbType.Int32;
                    case "MonthId":
                        return MySqlDbType.Int32;
                    case "GSTIN_Receiver":
                        return MySqlDbType.VarChar;
                    case "GSTIN_ID":
                        return MySqlDbType.Int64;
                    case "ISD_No":
                        return MySqlDbType.VarChar;
                    case "ISD_Date":
                        return MySqlDbType.VarChar;
                    case "Doc_Id":
                        return MySqlDbType.Int64;
                    case "Doc_Type":
                        return MySqlDbType.Int32;
                    case "Item_Id":
                        return MySqlDbType.Int64;
                    case "SAC":
                        return MySqlDbType.VarChar;
                    case "TaxableValue":
                        return MySqlDbType.Decimal;
                    case "IGSTValue":
                        return MySqlDbType.Decimal;
                    case "CGSTValue":
                        return MySqlDbType.Decimal;
                    case "SGSTValue":
                        return MySqlDbType.Decimal;
                    case "SGST_IGSTValue":
                        return MySqlDbType.Decimal;
                    case "CGST_IGSTValue":
                        return MySqlDbType.Decimal;
                    case "CessValue":
                        return MySqlDbType.Decimal;
                    case "DelFlag":
                        return MySqlDbType.Int32;
                    case "IsModified":
                        return MySqlDbType.Int32;
                    case "IsFiled":
                        return MySqlDbType.Int32;
                    case "IsAmmended":
                        return MySqlDbType.Int32;
                    case "Dist_Percent":
                        return MySqlDbType.Decimal;
                default:
                    return MySqlDbType.Decimal;
            }
        }
        /// <summary>
        /// This is the SQL Server counterpart of CurrObjMySqlDbType, and its case labels are
        /// matched the same exact way. Unmatched names default to BigInt here rather than Decimal.
        /// So "Fyear" gives Int, while a name missing from the list, such as "DeleteRow", gives
        /// BigInt.
        /// </summary>
        public override SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                    case "Id":
                        return SqlDbType.BigInt;
                    case "ISDMasterId":
                        return SqlDbType.BigInt;
                    case "Assesseeid":
                        return SqlDbType.BigInt;
                    case "PremiseId":
                        return SqlDbType.BigInt;
                    case "Fyear":
                        return SqlDbType.Int;
                    case "MonthId":
                        return SqlDbType.Int;
                    case "GSTIN_Receiver":
                        return SqlDbType.VarChar;
                    case "GSTIN_ID":
                        return SqlDbType.BigInt;
                    case "ISD_No":
                        return SqlDbType.VarChar;
                    case "ISD_Date":
                        return SqlDbType.Int;
                    case "Doc_Id":
                        return SqlDbType.BigInt;
                    case "Doc_Type":
                        return SqlDbType.Int;
                    case "Item_Id":
                        return SqlDbType.BigInt;
                    case "SAC":
                        return SqlDbType.VarChar;
                    case "TaxableValue":
                        return SqlDbType.Decimal;
                    case "IGSTValue":
                        return SqlDbType.Decimal;
                    case "CGSTValue":
                        return SqlDbType.Decimal;
                    case "SGSTValue":
                        return SqlDbType.Decimal;
                    case "SGST_IGSTValue":
                        return SqlDbType.Decimal;
                    case "CGST_IGSTValue":
                        return SqlDbType.Decimal;
                    case "CessValue":
                        return SqlDbType.Decimal;
                    case "IsModified":
                        return SqlDbType.Int;
                    case "IsAmmended":
                        return SqlDbType.Int;
                    case "IsFiled":
                        return SqlDbType.Int;
                    case "DelFlag":
                        return SqlDbType.Int;
                    case "Dist_Percent":
                        return SqlDbType.Decimal;
                default:
                     return SqlDbType.BigInt;
            }
        }
        /// <summary>
        /// This literal is the table that the shared base logic is given for this type. Renaming
        /// the table means changing it here.
        /// </summary>
        public override string GetTableName()
        {
            return "gst_6isdDetails";
        }
        
        /// <summary>
        /// Returns Id as the row key. Nothing in this class assigns Id, so a freshly constructed
        /// instance reports 0 until a caller sets it.
        /// </summary>
        public override long GetId()
        {
             return Id;
        }
        /// <summary>
        /// Exposes the DeleteRow field as the delete marker. The value is passed on as is, so 0
        /// means keep and any other number is left to the caller's meaning.
        /// </summary>
        public override int IsDeleteRow()
        {
            return DeleteRow;
        }

        /// <summary>
        /// A caller passes the master row's key here so the detail row carries it in ISDMasterId.
        /// The argument goes through an int cast before it is stored in the long property, so
        /// MasterID must lie within Int32 range to be kept as given.
        /// </summary>
        public override void SetMasterId(long MasterID)
        {
            this.ISDMasterId =(int)MasterID;
        }

        
    }
}
