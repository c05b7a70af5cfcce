/*
 * Holds the string fields for updating an e-way bill's transport details, and a reason and remarks
 * for cancelling it.
 */
using System;
using GSTUtility;
namespace GSTEntity.Tally
{
    [Serializable]
    public class UpdateEwayBilLDetails
    {
        public UpdateEwayBilLDetails()
        {
            UtilityFunction.InitializeObject(this);
        }
        public string UpdTransMode { get; set; }
        public string UpdVehicleNo { get; set; }
        public string UpdTransDocNum { get; set; }
        /// <summary>
        /// The transport document date is a string, so whoever fills it sets its format.
        /// </summary>
        public string UpdTransDocDt { get; set; }
        public string UpdPlace { get; set; }
        public string UpdState { get; set; }
        /// <summary>
        /// The update has its own reason and remarks, kept apart from the cancellation pair below.
        /// </summary>
        public string UpdReason { get; set; }
        public string UpdRemarks { get; set; }
        public string CancelReason { get; set; }
        public string CancelRemarks { get; set; }
    }
}
