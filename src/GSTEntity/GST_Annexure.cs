/*
 * Stores one annexure cell as a serializable data contract derived from EntityBaseNew. A cell is
 * addressed by assessee, premise, year, table id or name, cell index and name, and form type, and
 * carries its text content and a comment. Its overrides give EntityBaseNew the table name, the Id
 * key, the DeleteRow marker and each property's MySQL and SQL Server type.
 */
using System;
using System.Runtime.Serialization;

namespace GSTEntity
{
    [Serializable]
    [DataContract]
    public class GST_Annexure : EntityBaseNew
    {
         /// <summary>
         /// Public field returned by IsDeleteRow; it starts at 0 and is not in the type maps.
         /// </summary>
         [DataMember] public int DeleteRow=0;
         [DataMember] public Int64 Id { get; set; }
         [DataMember] public Int64 AssesseeId { get; set; }
         [DataMember] public Int64 PremiseId { get; set; }
         [DataMember] public int Fyear { get; set; }
         /// <summary>
         /// TableId and TableName are separate properties, mapped as Int32/Int and VarChar
         /// respectively.
         /// </summary>
         [DataMember] public int TableId { get; set; }
         [DataMember] public string TableName { get; set; }   
         [DataMember] public string CellIndex { get; set; } 
         /// <summary>
         /// Cell content is kept as a string, whatever it holds, and maps to VarChar in both
         /// databases.
         /// </summary>
         [DataMember] public string CellData { get; set; } 
         [DataMember] public string CellComment { get; set; } 
         [DataMember] public int FormType { get; set; } 
         [DataMember] public string CellName { get; set; } 

         /// <summary>
         /// Exact-name MySQL map: "Fyear" matches, but "FYear", the spelling used in the other
         /// entities, would fall through to Decimal.
         /// </summary>
         public override MySql.Data.MySqlClient.MySqlDbType CurrObjMySqlDbType(string PropertyName)
         {
             switch (PropertyName)
             {
                 case "Id": return MySql.Data.MySqlClient.MySqlDbType.Int64;
                 case "AssesseeId": return MySql.Data.MySqlClient.MySqlDbType.Int64;
                 case "PremiseId": return MySql.Data.MySqlClient.MySqlDbType.Int64;
                 case "Fyear": return MySql.Data.MySqlClient.MySqlDbType.Int32;
                 case "TableId": return MySql.Data.MySqlClient.MySqlDbType.Int32;
                 case "TableName": return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                 case "CellIndex": return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                 case "CellData": return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                 case "CellComment": return MySql.Data.MySqlClient.MySqlDbType.VarChar;
                 case "FormType": return MySql.Data.MySqlClient.MySqlDbType.Int32;
                 case "CellName": return MySql.Data.MySqlClient.MySqlDbType.VarChar;
             }
             return MySql.Data.MySqlClient.MySqlDbType.Decimal;
         }

         public override System.Data.SqlDbType CurrObjSqlDbType(string PropertyName)
         {
             switch (PropertyName)
             {
                 case "Id": return System.Data.SqlDbType.BigInt;
                 case "AssesseeId": return System.Data.SqlDbType.BigInt;
                 case "PremiseId": return System.Data.SqlDbType.BigInt;
                 case "Fyear": return System.Data.SqlDbType.Int;
                 case "TableId": return System.Data.SqlDbType.Int;
                 case "TableName": return System.Data.SqlDbType.VarChar;
                 case "CellIndex": return System.Data.SqlDbType.VarChar;
                 case "CellData": return System.Data.SqlDbType.VarChar;
                 case "CellComment": return System.Data.SqlDbType.VarChar;
                 case "FormType": return System.Data.SqlDbType.Int;
                 case "CellName": return System.Data.SqlDbType.VarChar;
             }
             // Unmatched names fall back to BigInt here, against Decimal in the MySQL map.
             return System.Data.SqlDbType.BigInt;
         }

         public override string GetTableName()
         {
             return "gst_annexure";
         }

         public override long GetId()
         {
             return this.Id;
         }

         public override int IsDeleteRow()
         {
             return this.DeleteRow;
         }
    }
}
