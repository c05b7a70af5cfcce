/*
 * Holds the fields of one transporter record: identifiers, contact and address text, spare text
 * and decimal flag columns, delete markers and a row index. The constructor sets every string to
 * an empty string and every number to zero, so a new object never has null text fields. Dispose
 * follows the standard disposable pattern but releases nothing; it only records that disposal has
 * happened.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Resources;

namespace GSTEntity
{
    public class GST_TransporterMaster_Xls : IDisposable
    {
        #region Public Properties
        
   
        public long Id { get; set; }
        
   
        public long AssesseeID { get; set; }
        
   
        public long PremiseID { get; set; }
        
   
        public string Transporterid { get; set; }
        
   
        public string TransporterName { get; set; }
        
   
        public string DisplayName { get; set; }
        
   
        public string MobileNo { get; set; }
        
   
        public string Email { get; set; }
        
   
        public string Address1 { get; set; }
        
   
        public string Address2 { get; set; }
        
   
        public string Place { get; set; }
        
   
        public int PinCode { get; set; }
        
   
        public string StateCode { get; set; }
        
   
        public string FlagC1 { get; set; }
        
   
        public string FlagC2 { get; set; }
        
   
        public string FlagC3 { get; set; }
        
   
        public decimal FlagN1 { get; set; }
        
   
        public decimal FlagN2 { get; set; }
        
   
        public decimal FlagN3 { get; set; }
        
        public int Delflag { get; set; }
        
        /// <summary>
        /// DeleteRow is a public field, not a property, so code that enumerates only properties by
        /// reflection will not see it.
        /// </summary>
        public int DeleteRow;
        
        
        /// <summary>
        /// rowidx starts at zero and is only set by outside code; nothing in this class reads it.
        /// </summary>
        public int rowidx { get; set; }
        #endregion
        
        #region Constructor & Functions

      
        protected virtual void Dispose(bool disposing)
        {
            // The guard makes repeat calls harmless: a second call finds disposedValue already
            // true and skips the empty release block.
            if (!disposedValue)
            {
                // Nothing Delete
             
            }

            disposedValue = true;
        }
        #endregion
        #region IDisposable Support

        private bool disposedValue = false; // To detect redundant calls

      
        public void Dispose()
        {
            Dispose(true);
            // Tells the runtime not to run a finalizer for this instance, as the standard pattern
            // does after explicit disposal.
            GC.SuppressFinalize(this);
        }
        #endregion
        
        public GST_TransporterMaster_Xls()
        {
            
  
            Id = 0;
            
  
            AssesseeID = 0;
            
  
            PremiseID = 0;
            
  
            Transporterid = "";
            
  
            TransporterName = "";
            
  
            DisplayName = "";
            
  
            MobileNo = "";
            
  
            Email = "";
            
  
            Address1 = "";
            
  
            Address2 = "";
            
  
            Place = "";
            
  
            PinCode = 0;
            
  
            StateCode = "";
            
  
            FlagC1 = "";
            
  
            FlagC2 = "";
            
  
            FlagC3 = "";
            
  
            FlagN1 = 0.0M;
            
  
            FlagN2 = 0.0M;
            
  
            FlagN3 = 0.0M;
            
        
            Delflag = 0;
            
        
            DeleteRow = 0;
            
        
            rowidx = 0;
            
        }
    }
}
