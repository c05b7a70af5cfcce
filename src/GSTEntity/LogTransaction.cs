/*
 * Carries one log entry as a serializable data contract: the user's id and name, a timestamp held
 * as text, a module name, an IP string and an integer delete type.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

    namespace GSTEntity
    {
        /// <summary>
        /// DataContractSerializer includes only the members marked [DataMember].
        /// </summary>
        [Serializable]
        [DataContract]
        public class LogTransaction
        {
            [DataMember] public long User_Id { get; set; }
            [DataMember] public string User_Name { get; set; }
            /// <summary>
            /// The timestamp is a plain string, so its format is never parsed or checked here.
            /// </summary>
            [DataMember] public string SystemDateTime11 { get; set; }
            [DataMember] public string ModuleName { get; set; }
            [DataMember] public string strIP { get; set; }
            [DataMember] public int DeleteType { get; set; }
        }
    }
