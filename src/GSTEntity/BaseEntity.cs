/*
 * Describes database rows as serializable data-contract classes derived from EntityBaseNew, one
 * class per table. Public properties hold the column values. Overrides return the table name, the
 * row id, the delete marker, and the MySQL and SQL Server parameter type for a property given by
 * name. Both type switches in every class match exact, case-sensitive property-name strings, so a
 * name with no label falls to that switch's default. gst_VendorMaster and gst_vendorGSTINMaster
 * each build an ArrayList in their constructor, and GST_Partner and gst_vendorGSTINMaster override
 * SetMasterId to write a given id into a key property.
 */
using GSTUtility;
using System;
using System.Data;
using System.Data.SqlClient;
using MySql.Data.MySqlClient;
using System.Collections;
namespace GSTEntity
{
    #region GST_Partner

    /// <summary>
    /// Row type for the GST_Partner table: GetId reports Id, GetDelFlag names "DelFlag", and
    /// SetMasterId writes into KMPId. It does not override GetMasterColumnName, so that member
    /// comes from the base class for this type.
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class GST_Partner : EntityBaseNew
    {

        /// <summary>
        /// Returned by GetId and mapped to Int64 for MySQL and BigInt for SQL Server; a newly
        /// constructed row reports 0 because Int64 defaults to 0.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Int64 Id { get; set; }


        /// <summary>
        /// The only property SetMasterId changes, so any id passed to that method overwrites
        /// whatever is here.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Int64 KMPId { get; set; }

        [System.Runtime.Serialization.DataMember]
        public System.Int64 AssesseeId { get; set; }

        [System.Runtime.Serialization.DataMember]
        public System.Int64 PremiseId { get; set; }

        /// <summary>
        /// GetDelFlag returns this property's name as the literal "DelFlag", so renaming it means
        /// changing that string and both switch labels as well; it maps to Int32 for MySQL and Int
        /// for SQL Server.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int DelFlag { get; set; }

        /// <summary>
        /// FlagC1 to FlagC3 map to VarChar on both engines and FlagN1 to FlagN3 map to Decimal, so
        /// the C and N suffixes must stay paired with string and decimal properties.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.String FlagC1 { get; set; }

        [System.Runtime.Serialization.DataMember]
        public System.String FlagC2 { get; set; }

        [System.Runtime.Serialization.DataMember]
        public System.String FlagC3 { get; set; }

        [System.Runtime.Serialization.DataMember]
        public System.Decimal FlagN1 { get; set; }

        [System.Runtime.Serialization.DataMember]
        public System.Decimal FlagN2 { get; set; }

        [System.Runtime.Serialization.DataMember]
        public System.Decimal FlagN3 { get; set; }

        /// <summary>
        /// A public field rather than a property, returned unchanged by IsDeleteRow; it carries
        /// DataMember so it travels with the serialized object, but neither switch has a label for
        /// "DeleteRow", so asking for its type yields the default.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int DeleteRow = 0;
        /// <summary>
        /// Resolves the MySQL type by exact name: "KMPId" gives Int64, while "kmpid" or any other
        /// unlisted name, "DeleteRow" included, falls through to Decimal.
        /// </summary>
        public override MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id":
                    return MySqlDbType.Int64;
                case "KMPId":
                    return MySqlDbType.Int64;
                case "AssesseeId":
                    return MySqlDbType.Int64;
                case "PremiseId":
                    return MySqlDbType.Int64;
                case "DelFlag":
                    return MySqlDbType.Int32;
                case "FlagC1":
                    return MySqlDbType.VarChar;
                case "FlagC2":
                    return MySqlDbType.VarChar;
                case "FlagC3":
                    return MySqlDbType.VarChar;
                case "FlagN1":
                    return MySqlDbType.Decimal;
                case "FlagN2":
                    return MySqlDbType.Decimal;
                case "FlagN3":
                    return MySqlDbType.Decimal;
                default:
                    return MySqlDbType.Decimal;
            }
        }
        /// <summary>
        /// Same labels as the MySQL switch, but the default is BigInt instead of Decimal, so an
        /// unlisted name gets a different kind of type on each engine; adding a property means
        /// adding a label to both switches.
        /// </summary>
        public override SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id":
                    return SqlDbType.BigInt;
                case "KMPId":
                    return SqlDbType.BigInt;
                case "AssesseeId":
                    return SqlDbType.BigInt;
                case "PremiseId":
                    return SqlDbType.BigInt;
                case "DelFlag":
                    return SqlDbType.Int;
                case "FlagC1":
                    return SqlDbType.VarChar;
                case "FlagC2":
                    return SqlDbType.VarChar;
                case "FlagC3":
                    return SqlDbType.VarChar;
                case "FlagN1":
                    return SqlDbType.Decimal;
                case "FlagN2":
                    return SqlDbType.Decimal;
                case "FlagN3":
                    return SqlDbType.Decimal;
                default:
                    return SqlDbType.BigInt;
            }
        }


        /// <summary>
        /// Fixed string that matches the class name here; it is not derived from the class, so a
        /// rename of either must be made by hand in both places.
        /// </summary>
        public override string GetTableName()
        {
            return "GST_Partner";
        }

        /// <summary>
        /// Returns the stored Id directly with no lookup, so two objects with the same Id report
        /// the same identity.
        /// </summary>
        public override Int64 GetId()
        {
            return Id;
        }

        /// <summary>
        /// Exposes the DeleteRow field; it stays 0 unless a caller assigns it.
        /// </summary>
        public override int IsDeleteRow()
        {
            return this.DeleteRow;
        }

        /// <summary>
        /// Returns the column name as text, not the flag's value; the string equals the DelFlag
        /// property name.
        /// </summary>
        public override string GetDelFlag()
        {
            return "DelFlag";
        }

        /// <summary>
        /// Copies the argument without checks, so SetMasterId(0) sets KMPId to 0.
        /// </summary>
        public override void SetMasterId(Int64 _KmpID)
        {
            KMPId = _KmpID; /// this method is for set Master Id of Detail rows
        }
    }
    #endregion GST_Partner

    #region gst_VendorMaster	
    /// <summary>
    /// Row type for gst_VendorMaster. It has no parent-key property and overrides neither
    /// SetMasterId nor GetMasterColumnName. Its key is spelled ID in capitals, unlike GST_Partner's
    /// Id, and its switch labels use that spelling.
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class gst_VendorMaster : EntityBaseNew
    {
        /// <summary>
        /// Untyped ArrayList created in the constructor; items come back as object and must be
        /// cast. It is not a DataMember, so data-contract serialization leaves it out, and because
        /// that deserializer does not run constructors, a deserialized instance has this field
        /// null.
        /// </summary>
        public System.Collections.ArrayList Listgst_vendorGSTINMaster;

        [System.Runtime.Serialization.DataMember]
        public System.Int64 ID { get; set; }


        [System.Runtime.Serialization.DataMember]
        public System.String DealerName { get; set; }

        [System.Runtime.Serialization.DataMember]
        public System.String DisplayName { get; set; }

        [System.Runtime.Serialization.DataMember]
        public System.String PartyCode { get; set; }

        [System.Runtime.Serialization.DataMember]
        public System.String PAN { get; set; }

        /// <summary>
        /// An int mapped to Int32 for MySQL but SmallInt for SQL Server, so values outside -32768
        /// to 32767 cannot be sent as a SmallInt parameter.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int IsAutoGenerated { get; set; }

        [System.Runtime.Serialization.DataMember]
        public System.Int64 AssesseeID { get; set; }

        [System.Runtime.Serialization.DataMember]
        public System.Int64 PremiseID { get; set; }

        [System.Runtime.Serialization.DataMember]
        public System.String FlagC1 { get; set; }

        [System.Runtime.Serialization.DataMember]
        public System.String FlagC2 { get; set; }

        [System.Runtime.Serialization.DataMember]
        public System.String FlagC3 { get; set; }

        [System.Runtime.Serialization.DataMember]
        public System.Decimal FlagN1 { get; set; }

        [System.Runtime.Serialization.DataMember]
        public System.Decimal FlagN2 { get; set; }

        [System.Runtime.Serialization.DataMember]
        public System.Decimal FlagN3 { get; set; }

        /// <summary>
        /// Same SmallInt narrowing as IsAutoGenerated on SQL Server, whereas GST_Partner maps its
        /// DelFlag to Int.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int DelFlag { get; set; }

        /// <summary>
        /// Field, not property, read by IsDeleteRow; it has no switch label, so its type lookup
        /// gives the default.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int DeleteRow = 0;

        /// <summary>
        /// Builds the empty list so callers can Add to a freshly constructed object without a null
        /// check; this is the only place it is assigned here.
        /// </summary>
        public gst_VendorMaster()
        {
            Listgst_vendorGSTINMaster = new System.Collections.ArrayList();
        }


        /// <summary>
        /// Labels are grouped by kind rather than in declaration order, which a string switch does
        /// not care about; every declared property has a label, so only unknown names such as
        /// "DeleteRow" reach the Decimal default.
        /// </summary>
        public override MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {

                case "ID":
                    return MySqlDbType.Int64;
                case "DealerName":
                    return MySqlDbType.VarChar;
                case "DisplayName":
                    return MySqlDbType.VarChar;
                case "PartyCode":
                    return MySqlDbType.VarChar;
                case "PAN":
                    return MySqlDbType.VarChar;
                case "IsAutoGenerated":
                    return MySqlDbType.Int32;


                case "FlagC1":
                    return MySqlDbType.VarChar;
                case "FlagC2":
                    return MySqlDbType.VarChar;
                case "FlagC3":
                    return MySqlDbType.VarChar;
                case "FlagN1":
                    return MySqlDbType.Decimal;
                case "FlagN2":
                    return MySqlDbType.Decimal;
                case "FlagN3":
                    return MySqlDbType.Decimal;

                case "AssesseeID":
                    return MySqlDbType.Int64;
                case "PremiseID":
                    return MySqlDbType.Int64;
                case "DelFlag":
                    return MySqlDbType.Int32;

                default:
                    return MySqlDbType.Decimal;
            }
        }
        /// <summary>
        /// Mirrors the MySQL map except that IsAutoGenerated and DelFlag become SmallInt, and
        /// unknown names default to BigInt rather than Decimal.
        /// </summary>
        public override SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {

                case "ID":
                    return SqlDbType.BigInt;
                case "DealerName":
                    return SqlDbType.VarChar;
                case "DisplayName":
                    return SqlDbType.VarChar;
                case "PartyCode":
                    return SqlDbType.VarChar;
                case "PAN":
                    return SqlDbType.VarChar;
                case "IsAutoGenerated":
                    return SqlDbType.SmallInt;


                case "FlagC1":
                    return SqlDbType.VarChar;
                case "FlagC2":
                    return SqlDbType.VarChar;
                case "FlagC3":
                    return SqlDbType.VarChar;
                case "FlagN1":
                    return SqlDbType.Decimal;
                case "FlagN2":
                    return SqlDbType.Decimal;
                case "FlagN3":
                    return SqlDbType.Decimal;

                case "AssesseeID":
                    return SqlDbType.BigInt;
                case "PremiseID":
                    return SqlDbType.BigInt;
                case "DelFlag":
                    return SqlDbType.SmallInt;

                default:
                    return SqlDbType.BigInt;
            }
        }
        /// <summary>
        /// Reports ID as the row identity; it is 0 on a new object until assigned.
        /// </summary>
        public override Int64 GetId()
        {
            return this.ID;
        }


        /// <summary>
        /// Literal table name kept equal to the class name by hand.
        /// </summary>
        public override string GetTableName()
        {
            return "gst_VendorMaster";
        }

        /// <summary>
        /// Returns the DeleteRow field as last assigned.
        /// </summary>
        public override int IsDeleteRow()
        {
            return this.DeleteRow;
        }
        /// <summary>
        /// Names the delete-flag column as text; it matches the DelFlag property name.
        /// </summary>
        public override string GetDelFlag()
        {
            return "DelFlag";
        }

    }	// End of gst_VendorMaster Class
    #endregion

    #region gst_vendorGSTINMaster	
    /// <summary>
    /// Row type for gst_vendorGSTINMaster. VendorMasterID is both what SetMasterId writes and what
    /// GetMasterColumnName names. It also builds its own ArrayList in the constructor. It does not
    /// override GetDelFlag, so that name comes from the base class for this type.
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class gst_vendorGSTINMaster : EntityBaseNew
    {
        /// <summary>
        /// Untyped list created in the constructor and not a DataMember; as with the vendor list,
        /// data-contract deserialization skips the constructor and leaves it null.
        /// </summary>
        public System.Collections.ArrayList listgst_VendorUnitMaster;

        [System.Runtime.Serialization.DataMember]
        public System.Int64 ID { get; set; }


        /// <summary>
        /// Spelled with capital ID, while gst_VendorUnitMaster spells its field VendorMasterId;
        /// since the switches compare names case-sensitively, each class's labels must follow its
        /// own spelling.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Int64 VendorMasterID { get; set; }

        [System.Runtime.Serialization.DataMember]
        public System.String DealerType { get; set; }


        [System.Runtime.Serialization.DataMember]
        public System.String Parent { get; set; }

        [System.Runtime.Serialization.DataMember]
        public System.String GSTIN { get; set; }

        [System.Runtime.Serialization.DataMember]
        public System.Int64 AssesseeID { get; set; }

        [System.Runtime.Serialization.DataMember]
        public System.Int64 PremiseID { get; set; }

        /// <summary>
        /// IsSync, IsCR and IsDR are ints mapped to Int32 for MySQL and narrowed to SmallInt for
        /// SQL Server.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int IsSync { get; set; }

        [System.Runtime.Serialization.DataMember]
        public System.String StateCode { get; set; }

        [System.Runtime.Serialization.DataMember]
        public System.String State { get; set; }

        [System.Runtime.Serialization.DataMember]
        public System.String Countrycode { get; set; }

        /// <summary>
        /// UIN is labelled near the end of each switch rather than beside the other text columns,
        /// and still resolves to VarChar on both engines.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.String UIN { get; set; }


        [System.Runtime.Serialization.DataMember]
        public System.String FlagC1 { get; set; }

        [System.Runtime.Serialization.DataMember]
        public System.String FlagC2 { get; set; }

        [System.Runtime.Serialization.DataMember]
        public System.String FlagC3 { get; set; }

        [System.Runtime.Serialization.DataMember]
        public System.Decimal FlagN1 { get; set; }

        [System.Runtime.Serialization.DataMember]
        public System.Decimal FlagN2 { get; set; }

        [System.Runtime.Serialization.DataMember]
        public System.Decimal FlagN3 { get; set; }

        [System.Runtime.Serialization.DataMember]
        public int IsCR { get; set; }

        [System.Runtime.Serialization.DataMember]
        public int IsDR { get; set; }

        [System.Runtime.Serialization.DataMember]
        public int DelFlag { get; set; }

        /// <summary>
        /// Field read by IsDeleteRow, with no switch label, so its type lookup returns the default.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int DeleteRow = 0;

        /// <summary>
        /// Creates the empty list so it is ready for Add on a newly built object.
        /// </summary>
        public gst_vendorGSTINMaster()
        {
            listgst_VendorUnitMaster = new System.Collections.ArrayList();
        }


        /// <summary>
        /// Has a label for every declared property, in grouped order; only unlisted names such as
        /// "DeleteRow" reach the Decimal default.
        /// </summary>
        public override MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {

                case "ID":
                    return MySqlDbType.Int64;
                case "VendorMasterID":
                    return MySqlDbType.Int64;
                case "DealerType":
                    return MySqlDbType.VarChar;
                case "Parent":
                    return MySqlDbType.VarChar;
                case "GSTIN":
                    return MySqlDbType.VarChar;
                case "AssesseeID":
                    return MySqlDbType.Int64;
                case "PremiseID":
                    return MySqlDbType.Int64;
                case "IsSync":
                    return MySqlDbType.Int32;
                case "StateCode":
                    return MySqlDbType.VarChar;
                case "State":
                    return MySqlDbType.VarChar;
                case "Countrycode":
                    return MySqlDbType.VarChar;


                case "FlagC1":
                    return MySqlDbType.VarChar;
                case "FlagC2":
                    return MySqlDbType.VarChar;
                case "FlagC3":
                    return MySqlDbType.VarChar;
                case "FlagN1":
                    return MySqlDbType.Decimal;
                case "FlagN2":
                    return MySqlDbType.Decimal;
                case "FlagN3":
                    return MySqlDbType.Decimal;

                case "DelFlag":
                    return MySqlDbType.Int32;
                case "IsCR":
                    return MySqlDbType.Int32;
                case "IsDR":
                    return MySqlDbType.Int32;
                case "UIN":
                    return MySqlDbType.VarChar;

                default:
                    return MySqlDbType.Decimal;
            }
        }
        /// <summary>
        /// Same labels as the MySQL switch, with the int flags DelFlag, IsSync, IsCR and IsDR as
        /// SmallInt, and BigInt as the default.
        /// </summary>
        public override SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {

                case "ID":
                    return SqlDbType.BigInt;
                case "VendorMasterID":
                    return SqlDbType.BigInt;
                case "DealerType":
                    return SqlDbType.VarChar;
                case "Parent":
                    return SqlDbType.VarChar;
                case "GSTIN":
                    return SqlDbType.VarChar;
                case "AssesseeID":
                    return SqlDbType.BigInt;
                case "PremiseID":
                    return SqlDbType.BigInt;
                case "IsSync":
                    return SqlDbType.SmallInt;
                case "StateCode":
                    return SqlDbType.VarChar;
                case "State":
                    return SqlDbType.VarChar;
                case "Countrycode":
                    return SqlDbType.VarChar;


                case "FlagC1":
                    return SqlDbType.VarChar;
                case "FlagC2":
                    return SqlDbType.VarChar;
                case "FlagC3":
                    return SqlDbType.VarChar;
                case "FlagN1":
                    return SqlDbType.Decimal;
                case "FlagN2":
                    return SqlDbType.Decimal;
                case "FlagN3":
                    return SqlDbType.Decimal;

                case "DelFlag":
                    return SqlDbType.SmallInt;
                case "IsCR":
                    return SqlDbType.SmallInt;
                case "IsDR":
                    return SqlDbType.SmallInt;
                case "UIN":
                    return SqlDbType.VarChar;

                default:
                    return SqlDbType.BigInt;
            }
        }

        /// <summary>
        /// Literal name with a lowercase v, matching the class name exactly.
        /// </summary>
        public override string GetTableName()
        {
            return "gst_vendorGSTINMaster";
        }

        /// <summary>
        /// Returns ID, which is 0 until assigned.
        /// </summary>
        public override Int64 GetId()
        {
            return this.ID;
        }

        /// <summary>
        /// Returns the DeleteRow field untouched.
        /// </summary>
        public override int IsDeleteRow()
        {
            return this.DeleteRow;
        }
        /// <summary>
        /// Copies the argument into VendorMasterID without checks, e.g. SetMasterId(42) leaves
        /// VendorMasterID at 42; GetMasterColumnName names the same property, so the two must
        /// change together.
        /// </summary>
        public override void SetMasterId(Int64 MasterID)
        {
            VendorMasterID = MasterID;
        }
        /// <summary>
        /// Returns the parent-key column name as text, equal to the property SetMasterId fills.
        /// </summary>
        public override string GetMasterColumnName()
        {
            return "VendorMasterID";
        }
    }
    #endregion

    #region gst_VendorUnitMaster	
    /// <summary>
    /// Row type for gst_VendorUnitMaster. It stores both VendorMasterId and GSTINMasterId but
    /// overrides neither SetMasterId nor GetMasterColumnName, so a SetMasterId call on it fills
    /// neither key and runs the base behaviour instead. It has no child list or constructor of its
    /// own.
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class gst_VendorUnitMaster : EntityBaseNew
    {

        [System.Runtime.Serialization.DataMember]
        public System.Int64 ID { get; set; }


        /// <summary>
        /// Lowercase d in Id, unlike VendorMasterID in gst_vendorGSTINMaster, so a name copied from
        /// that class matches no label here and gets the default type.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Int64 VendorMasterId { get; set; }

        /// <summary>
        /// Mapped to Int64 and BigInt like the other keys; nothing in this class assigns it.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Int64 GSTINMasterId { get; set; }


        [System.Runtime.Serialization.DataMember]
        public System.String UnitCode { get; set; }

        [System.Runtime.Serialization.DataMember]
        public System.String UnitName { get; set; }

        [System.Runtime.Serialization.DataMember]
        public System.String Address { get; set; }

        [System.Runtime.Serialization.DataMember]
        public System.String City { get; set; }

        /// <summary>
        /// Kept as strings and mapped to VarChar on both engines, so no numeric conversion is
        /// applied to these values.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.String PIN { get; set; }

        [System.Runtime.Serialization.DataMember]
        public System.String MobileNo { get; set; }

        [System.Runtime.Serialization.DataMember]
        public System.String Email { get; set; }

        [System.Runtime.Serialization.DataMember]
        public System.String Line1 { get; set; }

        [System.Runtime.Serialization.DataMember]
        public System.String Line2 { get; set; }

        [System.Runtime.Serialization.DataMember]
        public System.String FlagC1 { get; set; }

        [System.Runtime.Serialization.DataMember]
        public System.String FlagC2 { get; set; }

        [System.Runtime.Serialization.DataMember]
        public System.String FlagC3 { get; set; }

        [System.Runtime.Serialization.DataMember]
        public System.Decimal FlagN1 { get; set; }

        [System.Runtime.Serialization.DataMember]
        public System.Decimal FlagN2 { get; set; }

        [System.Runtime.Serialization.DataMember]
        public System.Decimal FlagN3 { get; set; }

        /// <summary>
        /// Mapped to Int32 for MySQL and SmallInt for SQL Server, the same narrowing as the other
        /// vendor classes.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int DelFlag { get; set; }

        [System.Runtime.Serialization.DataMember]
        public System.Int64 AssesseeID { get; set; }

        [System.Runtime.Serialization.DataMember]
        public System.Int64 PremiseID { get; set; }

        /// <summary>
        /// Field read by IsDeleteRow, with no label in either switch.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int DeleteRow = 0 ;


        /// <summary>
        /// Has a label for every declared property, so only unknown names such as "DeleteRow" fall
        /// to Decimal.
        /// </summary>
        public override MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {

                case "ID":
                    return MySqlDbType.Int64;
                case "VendorMasterId":
                    return MySqlDbType.Int64;
                case "GSTINMasterId":
                    return MySqlDbType.Int64;
                case "UnitCode":
                    return MySqlDbType.VarChar;
                case "UnitName":
                    return MySqlDbType.VarChar;
                case "Address":
                    return MySqlDbType.VarChar;
                case "City":
                    return MySqlDbType.VarChar;
                case "PIN":
                    return MySqlDbType.VarChar;
                case "MobileNo":
                    return MySqlDbType.VarChar;
                case "Email":
                    return MySqlDbType.VarChar;
                case "Line1":
                    return MySqlDbType.VarChar;
                case "Line2":
                    return MySqlDbType.VarChar;


                case "FlagC1":
                    return MySqlDbType.VarChar;
                case "FlagC2":
                    return MySqlDbType.VarChar;
                case "FlagC3":
                    return MySqlDbType.VarChar;
                case "FlagN1":
                    return MySqlDbType.Decimal;
                case "FlagN2":
                    return MySqlDbType.Decimal;
                case "FlagN3":
                    return MySqlDbType.Decimal;

                case "DelFlag":
                    return MySqlDbType.Int32;

                case "AssesseeID":
                    return MySqlDbType.Int64;
                case "PremiseID":
                    return MySqlDbType.Int64;

                default:
                    return MySqlDbType.Decimal;
            }
        }
        /// <summary>
        /// Same labels, with DelFlag as SmallInt and BigInt as the default for unknown names.
        /// </summary>
        public override SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {

                case "ID":
                    return SqlDbType.BigInt;
                case "VendorMasterId":
                    return SqlDbType.BigInt;
                case "GSTINMasterId":
                    return SqlDbType.BigInt;
                case "UnitCode":
                    return SqlDbType.VarChar;
                case "UnitName":
                    return SqlDbType.VarChar;
                case "Address":
                    return SqlDbType.VarChar;
                case "City":
                    return SqlDbType.VarChar;
                case "PIN":
                    return SqlDbType.VarChar;
                case "MobileNo":
                    return SqlDbType.VarChar;
                case "Email":
                    return SqlDbType.VarChar;
                case "Line1":
                    return SqlDbType.VarChar;
                case "Line2":
                    return SqlDbType.VarChar;


                case "FlagC1":
                    return SqlDbType.VarChar;
                case "FlagC2":
                    return SqlDbType.VarChar;
                case "FlagC3":
                    return SqlDbType.VarChar;
                case "FlagN1":
                    return SqlDbType.Decimal;
                case "FlagN2":
                    return SqlDbType.Decimal;
                case "FlagN3":
                    return SqlDbType.Decimal;

                case "DelFlag":
                    return SqlDbType.SmallInt;

                case "AssesseeID":
                    return SqlDbType.BigInt;
                case "PremiseID":
                    return SqlDbType.BigInt;

                default:
                    return SqlDbType.BigInt;
            }
        }

        /// <summary>
        /// Returns ID, which is 0 until assigned.
        /// </summary>
        public override Int64 GetId()
        {
            return this.ID;
        }



        /// <summary>
        /// Literal name equal to the class name; it is kept in step by hand.
        /// </summary>
        public override string GetTableName()
        {
            return "gst_VendorUnitMaster";
        }

        /// <summary>
        /// Returns the DeleteRow field as last assigned.
        /// </summary>
        public override int IsDeleteRow()
        {
            return this.DeleteRow;
        }
        /// <summary>
        /// Names the delete-flag column as text, matching the DelFlag property.
        /// </summary>
        public override string GetDelFlag()
        {
            return "DelFlag";
        }

    }	// End of gst_VendorUnitMaster Class
    #endregion

    #region Gst_PartyWiseReport	

    /// <summary>
    /// Row type for gst_partywisereport. It has no parent key and overrides neither SetMasterId,
    /// GetMasterColumnName nor GetDelFlag. Its spare columns are Flag1 to Flag6 and nFlag1 to
    /// nFlag6 rather than the FlagC and FlagN names the other classes use.
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class Gst_PartyWiseReport : EntityBaseNew
    {
        [System.Runtime.Serialization.DataMember]
        public System.Int64 Id { get; set; }

        /// <summary>
        /// Spelled AssesseID, and the switch labels use the same spelling, so a caller passing
        /// "AssesseeID" as used by the other classes gets the default type.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Int64 AssesseID { get; set; }

        [System.Runtime.Serialization.DataMember]
        public System.Int64 PremiseId { get; set; }

        /// <summary>
        /// Fyear and MonthId are ints mapped to Int32 for MySQL and Int for SQL Server.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int Fyear { get; set; }

        [System.Runtime.Serialization.DataMember]
        public int MonthId { get; set; }

        [System.Runtime.Serialization.DataMember]
        public System.String DFLEDGERNAME { get; set; }

        [System.Runtime.Serialization.DataMember]
        public System.String MAPPEDEXPNAME { get; set; }

        /// <summary>
        /// The DF amount columns map to Decimal on both engines, so the values keep decimal
        /// precision through both type maps.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Decimal DFTOTALAMOUNT { get; set; }

        [System.Runtime.Serialization.DataMember]
        public System.Decimal DFTAXABLEAMOUNT { get; set; }

        [System.Runtime.Serialization.DataMember]
        public System.Decimal DFCGSTAMOUNT { get; set; }

        [System.Runtime.Serialization.DataMember]
        public System.Decimal DFSGSTAMOUNT { get; set; }

        [System.Runtime.Serialization.DataMember]
        public System.Decimal DFIGSTAMOUNT { get; set; }

        /// <summary>
        /// Flag1 to Flag6 map to VarChar, and nFlag1 to nFlag6 below map to Decimal.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.String Flag1 { get; set; }

        [System.Runtime.Serialization.DataMember]
        public System.String Flag2 { get; set; }

        [System.Runtime.Serialization.DataMember]
        public System.String Flag3 { get; set; }

        [System.Runtime.Serialization.DataMember]
        public System.String Flag4 { get; set; }

        [System.Runtime.Serialization.DataMember]
        public System.String Flag5 { get; set; }

        [System.Runtime.Serialization.DataMember]
        public System.String Flag6 { get; set; }

        [System.Runtime.Serialization.DataMember]
        public System.Decimal nFlag1 { get; set; }

        [System.Runtime.Serialization.DataMember]
        public System.Decimal nFlag2 { get; set; }

        [System.Runtime.Serialization.DataMember]
        public System.Decimal nFlag3 { get; set; }

        [System.Runtime.Serialization.DataMember]
        public System.Decimal nFlag4 { get; set; }

        [System.Runtime.Serialization.DataMember]
        public System.Decimal nFlag5 { get; set; }

        [System.Runtime.Serialization.DataMember]
        public System.Decimal nFlag6 { get; set; }

        /// <summary>
        /// Mapped to Int rather than SmallInt on SQL Server, and not named by a GetDelFlag override
        /// here.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int DelFlag { get; set; }

        /// <summary>
        /// Field read by IsDeleteRow, with no switch label.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int DeleteRow = 0 ;

        /// <summary>
        /// Every declared property has a label, so only unknown names such as "DeleteRow" reach the
        /// Decimal default.
        /// </summary>
        public override MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id":
                    return MySqlDbType.Int64;
                case "AssesseID":
                    return MySqlDbType.Int64;
                case "PremiseId":
                    return MySqlDbType.Int64;
                case "Fyear":
                    return MySqlDbType.Int32;
                case "MonthId":
                    return MySqlDbType.Int32;
                case "DFLEDGERNAME":
                    return MySqlDbType.VarChar;
                case "MAPPEDEXPNAME":
                    return MySqlDbType.VarChar;
                case "DFTOTALAMOUNT":
                    return MySqlDbType.Decimal;
                case "DFTAXABLEAMOUNT":
                    return MySqlDbType.Decimal;
                case "DFCGSTAMOUNT":
                    return MySqlDbType.Decimal;
                case "DFSGSTAMOUNT":
                    return MySqlDbType.Decimal;
                case "DFIGSTAMOUNT":
                    return MySqlDbType.Decimal;
                case "Flag1":
                    return MySqlDbType.VarChar;
                case "Flag2":
                    return MySqlDbType.VarChar;
                case "Flag3":
                    return MySqlDbType.VarChar;
                case "Flag4":
                    return MySqlDbType.VarChar;
                case "Flag5":
                    return MySqlDbType.VarChar;
                case "Flag6":
                    return MySqlDbType.VarChar;
                case "nFlag1":
                    return MySqlDbType.Decimal;
                case "nFlag2":
                    return MySqlDbType.Decimal;
                case "nFlag3":
                    return MySqlDbType.Decimal;
                case "nFlag4":
                    return MySqlDbType.Decimal;
                case "nFlag5":
                    return MySqlDbType.Decimal;
                case "nFlag6":
                    return MySqlDbType.Decimal;
                case "DelFlag":
                    return MySqlDbType.Int32;
                default:
                    return MySqlDbType.Decimal;
            }
        }
        /// <summary>
        /// Same labels as the MySQL switch, with BigInt as the default for unlisted names.
        /// </summary>
        public override SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id":
                    return SqlDbType.BigInt;
                case "AssesseID":
                    return SqlDbType.BigInt;
                case "PremiseId":
                    return SqlDbType.BigInt;
                case "Fyear":
                    return SqlDbType.Int;
                case "MonthId":
                    return SqlDbType.Int;
                case "DFLEDGERNAME":
                    return SqlDbType.VarChar;
                case "MAPPEDEXPNAME":
                    return SqlDbType.VarChar;
                case "DFTOTALAMOUNT":
                    return SqlDbType.Decimal;
                case "DFTAXABLEAMOUNT":
                    return SqlDbType.Decimal;
                case "DFCGSTAMOUNT":
                    return SqlDbType.Decimal;
                case "DFSGSTAMOUNT":
                    return SqlDbType.Decimal;
                case "DFIGSTAMOUNT":
                    return SqlDbType.Decimal;
                case "Flag1":
                    return SqlDbType.VarChar;
                case "Flag2":
                    return SqlDbType.VarChar;
                case "Flag3":
                    return SqlDbType.VarChar;
                case "Flag4":
                    return SqlDbType.VarChar;
                case "Flag5":
                    return SqlDbType.VarChar;
                case "Flag6":
                    return SqlDbType.VarChar;
                case "nFlag1":
                    return SqlDbType.Decimal;
                case "nFlag2":
                    return SqlDbType.Decimal;
                case "nFlag3":
                    return SqlDbType.Decimal;
                case "nFlag4":
                    return SqlDbType.Decimal;
                case "nFlag5":
                    return SqlDbType.Decimal;
                case "nFlag6":
                    return SqlDbType.Decimal;
                case "DelFlag":
                    return SqlDbType.Int;
                default:
                    return SqlDbType.BigInt;
            }
        }

        /// <summary>
        /// All-lowercase literal, unlike the mixed-case class name; whether it matches a mixed-case
        /// table depends on the database's case rules.
        /// </summary>
        public override string GetTableName()
        {
            return "gst_partywisereport";
        }

        /// <summary>
        /// Returns Id, which is 0 until assigned.
        /// </summary>
        public override Int64 GetId()
        {
            return Id;
        }


        /// <summary>
        /// Returns the DeleteRow field as last assigned.
        /// </summary>
        public override int IsDeleteRow()
        {
            return this.DeleteRow;
        }


    }
    #endregion Gst_PartyWiseReport		
}
