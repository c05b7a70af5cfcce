using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

    namespace GSTEntity
    {
        [Serializable]
        [DataContract]
        public class LogTransaction
        {
            public long User_Id { get; set; }
            public string User_Name { get; set; }
            public string SystemDateTime11 { get; set; }
            public string ModuleName { get; set; }
            public string strIP { get; set; }
            public int DeleteType { get; set; }
        }
    }
