using GSTUtility;
using GSTEntity;

namespace WGST
{
    /// <summary>
    /// Create Class for Register
    /// </summary>
    public class RegisterSummary : BaseObjectClone
    {
        /// <summary>
        /// Public property of Particulars.
        /// </summary>
        public string Particulars { get; set; }
        /// <summary>
        /// Public Property of Value
        /// </summary>
        public decimal value { get; set; }
        /// <summary>
        /// Public prperty of Registered Value
        /// </summary>
        public decimal RegisteredValue { get; set; }
        /// <summary>
        /// Public property of Unregistered Value
        /// </summary>
        public decimal UnregisteredValue { get; set; }
        /// <summary>
        /// Public property of Not Included Value
        /// </summary>
        public decimal NotIncludedValue { get; set; }
        /// <summary>
        /// Public property of Party Count
        /// </summary>
        public int PartyCount { get; set; }
        /// <summary>
        /// Public Property of SalePurType
        /// </summary>
        public int SalePurType { get; set; }
        /// <summary>
        /// Public property of Item Name
        /// </summary>
        public string ItemName { get; set; }
        /// <summary>
        /// Public property of Head
        /// </summary>
        public string Head { get; set; }

        /// <summary>
        /// Initializing object
        /// </summary>
        public RegisterSummary()
        {
            // String properties start as "" instead of null. An unset Head therefore reads "" in
            // the object and in its clones, which the clone test relies on.
            UtilityFunction.InitializeObject(this);
        }
    }
}
