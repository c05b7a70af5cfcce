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
        public int ReportType { get; set; }
        public byte[] ResourceData { get; set; }
        public string ResourceName { get; set; }
        public string ResFolder { get; set; }
        public string Flag_C1 { get; set; }
        public string Flag_C2 { get; set; }
        public string Flag_N1 { get; set; }
        public string Flag_N2 { get; set; }
        
        #endregion 
        
    }	
}
