/*
 * Carries the selection for an R2-versus-2A report: an id, a report type, a header, action flags
 * and match statuses. Only [DataMember] members take part in data-contract serialization, so the
 * header and the action flags are left out of it.
 */
using System;
using MySql.Data.MySqlClient;
using System.Runtime.Serialization;
using GSTUtility;

namespace GSTEntity
{
    [Serializable]
    [DataContract]
    public class GST_R2R2A_Report_Qry
    {
        [DataMember]
        public Int64 Id { get; set; }

        [DataMember]
        public int R2R2AReportType { get; set; }

        public String R2R2AReportHeader { get; set; }

        public string[] ActionFlag_Qry { get; set; }

        [DataMember]
        public int[] MatchStatus { get; set; }

        public GST_R2R2A_Report_Qry()
        {
            UtilityFunction.InitializeObject(this);
        }

    }
}
