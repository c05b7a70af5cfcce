/*
 * Holds period, invoice, party and status values for one record, plus nested records of the same
 * type in ChildItemQuery. The two type-mapping overrides give each property name a MySQL or SQL
 * Server parameter type. The two static helpers turn a whole list into a BZip2-compressed
 * data-contract byte array and back. Bytes made by GetListByte are exactly the form GetByteList
 * reads.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Data;
using MySql.Data.MySqlClient;
using System.Data.SqlClient;
using System.Runtime.Serialization;
using System.IO;
using GSTUtility;
using ICSharpCode.SharpZipLib.BZip2;

namespace GSTEntity
{
    #region Begin class GST_GenericInsertQuery     
    /// <summary>
    /// The type is recursive because ChildItemQuery holds more instances, and
    /// DataContractSerializer writes the whole tree. Object references are not preserved by
    /// default, so a child list that points back to an ancestor makes serialization throw.
    /// </summary>
    [Serializable]
    [DataContract]
    public class GST_GenericInsertQuery : EntityBaseNew
    {

        [DataMember]
        public long Id { get; set; }

        [DataMember]
        public int MonthID { get; set; }
        
        [DataMember]
        public int FYear { get; set; }
         
        [DataMember]
        public long PurchaseRegisterMasterId { get; set; }
        [DataMember]
        public int InvType { get; set; }
        [DataMember]
        public string EligibilityOfITC { get; set; }
        [DataMember]
        public int InputType { get; set; }

        [DataMember]
        public int FLAG_STATUS { get; set; }

        [DataMember]
        public int ISACCEPTED { get; set; }

        [DataMember]
        public int IsCompared { get; set; }

        [DataMember]
        public int MatchStatus { get; set; }

        [DataMember]
        public int IsAmmended { get; set; }

        [DataMember]
        public int Flag_N6 { get; set; }

        [DataMember]
        public long PartyMasterID { get; set; }

        [DataMember]
        public string NoteNum { get; set; }

        /// <summary>
        /// NoteDate is an int, not a DateTime. Both switches bind it as a 32-bit integer.
        /// </summary>
        [DataMember]
        public int NoteDate { get; set; }

        [DataMember]
        public string PartyStateCode { get; set; }

        [DataMember]
        public string ReverseCharge { get; set; }

        [DataMember]
        public string PreGSTRegime { get; set; }

        [DataMember]
        public string PartyCode { get; set; }

        [DataMember]
        public string UnitCode { get; set; }

        [DataMember]
        public string NoteType { get; set; }

        /// <summary>
        /// This list is never null after construction. GetByteList builds objects without running
        /// the constructor, though, so the list stays null if the payload leaves it out.
        /// </summary>
        [DataMember]
        public List<GST_GenericInsertQuery> ChildItemQuery { get; set; }
        [DataMember]
        public int IsFrom2A2B { get; set; }

        [DataMember]
        public long UserId { get; set; }

        public GST_GenericInsertQuery()
        {
            ChildItemQuery = new List<GST_GenericInsertQuery>(); 
        }

        /// <summary>
        /// Exact, case-sensitive name lookup for the MySQL parameter type. For example, "FYear"
        /// returns Int32, while "IsCompared" and "ChildItemQuery" have no case and return Decimal
        /// from the default branch.
        /// </summary>
        public override MySql.Data.MySqlClient.MySqlDbType CurrObjMySqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id":
                    return MySql.Data.MySqlClient.MySqlDbType.Int64;

                case "MonthID":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;
               
                case "FYear": 
                    return MySql.Data.MySqlClient.MySqlDbType.Int32; 

                case "PurchaseRegistermasterId":
                    return MySql.Data.MySqlClient.MySqlDbType.Int64;
                
                case "InvType": 
                    return MySql.Data.MySqlClient.MySqlDbType.Int32; 

                case "EligibilityOfITC":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;

                case "InputType": 
                    return MySql.Data.MySqlClient.MySqlDbType.Int32; 
              
                case "FLAG_STATUS": 
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;

                case "ISACCEPTED":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;

                case "MatchStatus":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;

                case "IsAmmended":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;

                case "Flag_N6":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;

                case "PartyMasterID":
                    return MySql.Data.MySqlClient.MySqlDbType.Int64;

                case "NoteNum":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;

                case "NoteDate":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;

                case "PartyStateCode":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;

                case "ReverseCharge":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;

                case "PreGSTRegime":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;

                case "PartyCode":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;

                case "UnitCode":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;
               
                case "NoteType":
                    return MySql.Data.MySqlClient.MySqlDbType.VarChar;

               case "IsFrom2A2B":
                    return MySql.Data.MySqlClient.MySqlDbType.Int32;

                 case "UserId":
                    return MySql.Data.MySqlClient.MySqlDbType.Int64;

                // The MySQL fallback is Decimal, whereas the SQL Server method falls back to
                // BigInt, so a name without a case is typed differently on each database.
                default:
                    return MySql.Data.MySqlClient.MySqlDbType.Decimal;
            }
        }

        /// <summary>
        /// SQL Server counterpart with the same case names. int becomes Int, long becomes BigInt
        /// and every string becomes VarChar.
        /// </summary>
        public override System.Data.SqlDbType CurrObjSqlDbType(string PropertyName)
        {
            switch (PropertyName)
            {
                case "Id":
                    return System.Data.SqlDbType.BigInt;

                case "MonthID":
                    return System.Data.SqlDbType.Int;
              
                case "FYear": 
                    return System.Data.SqlDbType.Int; 

                case "PurchaseRegistermasterId":
                    return System.Data.SqlDbType.BigInt;
               
                case "InvType": 
                    return System.Data.SqlDbType.Int; 
  
                case "EligibilityOfITC":
                    return System.Data.SqlDbType.VarChar;
               
                case "InputType": 
                    return System.Data.SqlDbType.Int; 
             
                case "FLAG_STATUS": 
                    return System.Data.SqlDbType.Int;

                case "ISACCEPTED":
                    return System.Data.SqlDbType.Int;

                case "MatchStatus":
                    return System.Data.SqlDbType.Int;

                case "IsAmmended":
                    return System.Data.SqlDbType.Int;

                case "Flag_N6":
                    return System.Data.SqlDbType.Int;

                case "PartyMasterID":
                    return System.Data.SqlDbType.BigInt;

                case "NoteNum":
                    return System.Data.SqlDbType.VarChar;

                case "NoteDate":
                    return System.Data.SqlDbType.Int;

                case "PartyStateCode":
                    return System.Data.SqlDbType.VarChar;

                case "ReverseCharge":
                    return System.Data.SqlDbType.VarChar;
              
                case "PreGSTRegime":
                    return System.Data.SqlDbType.VarChar;

                case "PartyCode":
                    return System.Data.SqlDbType.VarChar;

                case "UnitCode":
                    return System.Data.SqlDbType.VarChar;

                case "NoteType":
                    return System.Data.SqlDbType.VarChar;

                case "IsFrom2A2B":
                    return System.Data.SqlDbType.Int;

                case "UserId":
                    return System.Data.SqlDbType.BigInt;

                // A name without a case, such as "IsCompared", ends here and is bound as BigInt
                // even though the property is an int.
                default:
                    return System.Data.SqlDbType.BigInt;
            }
        }

        /// <summary>
        /// This class overrides only GetId from that group of base members: GetTableName,
        /// IsDeleteRow and SetMasterId are not overridden here.
        /// </summary>
        public override long GetId()
        {
            return Id; 
        }
     
        /// <summary>
        /// Serializes the list with DataContractSerializer straight into a BZip2 compressor that
        /// sits on top of a MemoryStream. The result is the compressed bytes only; there is no
        /// length prefix or header other than what BZip2 itself writes.
        /// </summary>
        public static byte[] GetListByte(List<GST_GenericInsertQuery> arrList)
        {
            DataContractSerializer serializer = new DataContractSerializer(typeof(List<GST_GenericInsertQuery>));
            MemoryStream outputmemorystream = new MemoryStream();
            BZip2OutputStream outputstream = new BZip2OutputStream(outputmemorystream);
            serializer.WriteObject(outputstream, arrList);
            outputstream.Flush();
            // The compressor must be closed before ToArray, because closing writes the final
            // compressed block; without it the bytes would be incomplete. MemoryStream.ToArray
            // still works even if closing the compressor also closed the MemoryStream.
            outputstream.Close();
            return outputmemorystream.ToArray();
        }

        /// <summary>
        /// Reverses GetListByte by decompressing the BZip2 data and reading a
        /// List&lt;GST_GenericInsertQuery&gt;. A null array makes the MemoryStream constructor
        /// throw ArgumentNullException, and bytes that are not BZip2 data holding this contract
        /// make the read throw.
        /// </summary>
        public static List<GST_GenericInsertQuery> GetByteList(byte[] bData)
        {
            DataContractSerializer serializer = new DataContractSerializer(typeof(List<GST_GenericInsertQuery>));
            BZip2InputStream inputstream = new BZip2InputStream(new MemoryStream(bData));
            // The cast matches because the serializer was built for exactly this list type. The
            // objects it returns are created without running the constructor.
            return (List<GST_GenericInsertQuery>)serializer.ReadObject(inputstream);
        }
    }
    #endregion
}
