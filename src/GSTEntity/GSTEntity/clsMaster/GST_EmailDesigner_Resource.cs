/*
 * Carries one resource for a report type as a data-contract entity: raw bytes plus name and folder
 * strings, held only in auto-properties with no EntityBaseNew overrides.
 */
using System;
using MySql.Data.MySqlClient;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace GSTEntity 
{
    [Serializable]
	[DataContract]
	public class GST_EmailDesigner_Resource : EntityBaseNew
    {
        #region Public Properties   
        [DataMember] public int ReportType { get; set; }
        [DataMember] public byte[] ResourceData { get; set; }
        [DataMember] public string ResourceName { get; set; }
        [DataMember] public string ResFolder { get; set; }
        [DataMember] public string Flag_C1 { get; set; }
        [DataMember] public string Flag_C2 { get; set; }
        /// <summary>
        /// These flags are strings here, unlike the float flags of GST_EmailDesigner.
        /// </summary>
        [DataMember] public string Flag_N1 { get; set; }
        [DataMember] public string Flag_N2 { get; set; }
        
        #endregion 
        
    }	
}
