/*
 * Describes one row of the gst_CertificateB2Master table as a serializable data-contract object.
 * Public properties carry the column values. The EntityBaseNew overrides report the table name,
 * the row key, a delete marker and, for each property name, the column type for either MySQL or
 * SQL Server. The two type methods are separate lookups keyed by the exact property name, so a new
 * property needs a case in each switch or it takes that method's default type. Nothing in this
 * class opens a connection or runs a query; the object only holds values and answers these
 * questions.
 */
using System;






using System.Data;

using System.Data.SqlClient;



using System.Runtime.Serialization;



namespace GSTEntity

{
    /// <summary>
    /// Marked both Serializable and DataContract, so it can pass through either kind of serializer;
    /// DataContractSerializer includes only the members that carry DataMember.
    /// </summary>
    [Serializable]

    [DataContract]

    public class GST_CertificateB2Master : EntityBaseNew

    {

        /// <summary>
        /// A public field rather than a property, still serialized through its DataMember
        /// attribute. The constructor sets it to 0 and IsDeleteRow returns it unchanged, so
        /// whatever a caller stores here is what the delete check sees.
        /// </summary>
        [DataMember]
        public int DeleteRow;

        [DataMember]
        public long Id { get; set; }

        [DataMember]
        public long AssesseeId { get; set; }

        [DataMember]
        public long PremiseId { get; set; }

        [DataMember]
        public long Fyear { get; set; }

        [DataMember]
        public string Pronoun { get; set; }

        /// <summary>
        /// The date-like members from here to AuditReportDate, and AuditorDate below, are held as
        /// int rather than DateTime, and this class does no conversion on them.
        /// </summary>
        [DataMember]
        public int Balance_Date { get; set; }

        [DataMember]
        public int Profit_BeginDate { get; set; }

        [DataMember]
        public int Profit_EndDate { get; set; }

        [DataMember]
        public int Cashflow_BeginDate { get; set; }

        [DataMember]
        public int Cashflow_EndDate { get; set; }

        [DataMember]
        public int AuditReportDate { get; set; }

        [DataMember]
        public string Maintained_YN { get; set; }

        [DataMember]
        public int AccountType { get; set; }

        [DataMember]

        public int AuditorDate { get; set; }

        [DataMember]
        public int MembershipType { get; set; }

        [DataMember]
        public string Place { get; set; }

        [DataMember]
        public int DelFlag { get; set; }

        [DataMember]
        public long AuditorId { get; set; }

         /// <summary>
         /// ConductedBy and the address parts after it are plain strings with no length or format
         /// checks in this class; only ConductedByPinCode is numeric.
         /// </summary>
         [DataMember]
        public string ConductedBy { get; set; }


         [DataMember]
         public string ConductedByBuildingNo { get; set; }


         [DataMember]
         public string ConductedByFloorNo { get; set; }

         [DataMember]
         public string ConductedByBuildingName { get; set; }



         [DataMember]
         public string ConductedByStreet { get; set; }



         [DataMember]
         public string ConductedByCity { get; set; }



         [DataMember]
         public string ConductedByDistrict { get; set; }


         [DataMember]
         public string ConductedByState { get; set; }

         [DataMember]
         public int ConductedByPinCode { get; set; }
         



         [DataMember]
         public int Membershipnumber { get; set; }

         [DataMember]
         public string SMembershipType { get; set; }



        /// <summary>
        /// Sets DeleteRow to 0 explicitly; every property keeps its default, which is 0 for the
        /// numbers and null for the strings.
        /// </summary>
        public GST_CertificateB2Master()

        {

            DeleteRow = 0;

        }

        #region Protected Methods

        /// <summary>
        /// Maps a property name to the MySqlDbType for its column. The switch compares strings
        /// exactly and is case-sensitive, so "id" does not match the "Id" case. Any name without a
        /// case, such as "Foo", falls through to the Decimal return at the end.
        /// </summary>
        public override MySql.Data.MySqlClient.MySqlDbType CurrObjMySqlDbType(string PropertyName)

        {

            switch (PropertyName)

            {

                case "Id":

                    return MySql.Data.MySqlClient.MySqlDbType.Int64;

                case "AssesseeId":

                    return MySql.Data.MySqlClient.MySqlDbType.Int64;

                case "PremiseId":

                    return MySql.Data.MySqlClient.MySqlDbType.Int64;

                case "Fyear":

                    return MySql.Data.MySqlClient.MySqlDbType.Int32;

                case "Pronoun":

                    return MySql.Data.MySqlClient.MySqlDbType.String;

                case "Balance_Date":

                    return MySql.Data.MySqlClient.MySqlDbType.Int64;

                case "Profit_BeginDate":

                    return MySql.Data.MySqlClient.MySqlDbType.Int64;

                case "Profit_EndDate":

                    return MySql.Data.MySqlClient.MySqlDbType.Int64;

                 case "Cashflow_BeginDate":

                    return MySql.Data.MySqlClient.MySqlDbType.Int64;

                case "Cashflow_EndDate":

                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;

                case "AuditReportDate":

                    return MySql.Data.MySqlClient.MySqlDbType.Int32;

                case "Maintained_YN":

                    return MySql.Data.MySqlClient.MySqlDbType.String;

                case "AccountType":

                    return MySql.Data.MySqlClient.MySqlDbType.Int32;

                case "AgreementType":

                    return MySql.Data.MySqlClient.MySqlDbType.Int32;

                case "MembershipType":

                    return MySql.Data.MySqlClient.MySqlDbType.Int32;

                 case "AuditorDate":

                    return MySql.Data.MySqlClient.MySqlDbType.Int64;

                case "DelFlag":

                    return MySql.Data.MySqlClient.MySqlDbType.Int32;

                case "Place":

                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;

                case "ConductedBy":

                       return MySql.Data.MySqlClient.MySqlDbType.VarChar;

                 case "ConductedByBuildingNo":

                       return MySql.Data.MySqlClient.MySqlDbType.VarChar;

                 case "ConductedByFloorNo":

                       return MySql.Data.MySqlClient.MySqlDbType.VarChar;

                 case "ConductedByBuildingName":

                       return MySql.Data.MySqlClient.MySqlDbType.VarChar;

                 case "ConductedByStreet":

                       return MySql.Data.MySqlClient.MySqlDbType.VarChar;

                 case "ConductedByCity":

                       return MySql.Data.MySqlClient.MySqlDbType.VarChar;

                 case "ConductedByDistrict":

                       return MySql.Data.MySqlClient.MySqlDbType.VarChar;

                 case "ConductedByState":

                       return MySql.Data.MySqlClient.MySqlDbType.VarChar;

                 case "ConductedByPinCode":

                       return MySql.Data.MySqlClient.MySqlDbType.Int32;

                 case "AuditorId":

                       return MySql.Data.MySqlClient.MySqlDbType.Int64;

                 case "SMembershipType":

                       return MySql.Data.MySqlClient.MySqlDbType.VarChar;


            }



            return MySql.Data.MySqlClient.MySqlDbType.Decimal;

        }

        /// <summary>
        /// SQL Server counterpart of CurrObjMySqlDbType, with its own list of cases, so each
        /// property's type has to be kept in step in both methods by hand. For example, "DelFlag"
        /// gives SmallInt here while the MySQL lookup gives Int32.
        /// </summary>
        public override SqlDbType CurrObjSqlDbType(string PropertyName)

        {

            switch (PropertyName)

            {

                case "Id":

                    return SqlDbType.BigInt;

                case "AssesseeId":

                    return SqlDbType.BigInt;

                case "PremiseId":

                    return SqlDbType.BigInt;

                case "Fyear":

                    return SqlDbType.Int;

                case "Pronoun":

                    return SqlDbType.VarChar;

                case "Balance_Date":

                    return SqlDbType.BigInt;

                case "Profit_BeginDate":

                    return SqlDbType.BigInt;

                case "Profit_EndDate":

                    return SqlDbType.BigInt;

                case "Cashflow_BeginDate":

                    return SqlDbType.BigInt;

                case "Cashflow_EndDate":

                    return SqlDbType.BigInt;

                case "AuditReportDate":

                    return SqlDbType.Int;

                case "Maintained_YN":

                    return SqlDbType.VarChar;

               case "AccountType":

                    return SqlDbType.Int;

                case "MembershipType":

                    return SqlDbType.Int;

                case "AuditorDate":

                    return SqlDbType.BigInt;

                case "DelFlag":

                    return SqlDbType.SmallInt;

                case "Place":

                    return SqlDbType.VarChar;

                case "AuditorId":

                    return SqlDbType.BigInt;

                case "ConductedBy":

                    return SqlDbType.VarChar;

                case "ConductedByBuildingNo":

                    return SqlDbType.VarChar;

                case "ConductedByFloorNo":

                    return SqlDbType.VarChar;

                case "ConductedByBuildingName":

                    return SqlDbType.VarChar;

                case "ConductedByStreet":

                    return SqlDbType.VarChar;

                case "ConductedByCity":

                    return SqlDbType.VarChar;

                case "ConductedByDistrict":

                    return SqlDbType.VarChar;

                case "ConductedByState":

                    return SqlDbType.VarChar;

                case "ConductedByPinCode":

                    return SqlDbType.Int;

                case "SMembershipType":

                    return SqlDbType.VarChar;

            }



            // The default for unmatched names is BigInt, not the Decimal that the MySQL lookup
            // returns, so an unknown name such as "Foo" gets a different type depending on which
            // method is called.
            return SqlDbType.BigInt;

        }

        #endregion



        /// <summary>
        /// Returns a fixed table name that does not depend on any property value.
        /// </summary>
        public override string GetTableName()

        {

            return "gst_CertificateB2Master";

        }



        /// <summary>
        /// Exposes Id as the row key; on a new instance it stays 0 until a value is assigned.
        /// </summary>
        public override long GetId()

        {

            return Id;

        }

        /// <summary>
        /// Reports the DeleteRow field exactly as the caller set it, which is 0 right after
        /// construction.
        /// </summary>
        public override int IsDeleteRow()

        {

            return DeleteRow;

        }

        
    }

}
