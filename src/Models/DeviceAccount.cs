/*
 * Holds one device account: ids, phone number, name, role, tracking mode, lockout and deactivation
 * state. Each string property starts as an empty string rather than null.
 */
namespace Solnonex.Mobile.Shared.Models
{
    public class DeviceAccount
    {
        public int DeviceId { get; set; }

        public string PhoneNumber { get; set; }  = string.Empty;
        public string VehicleId { get; set; }  = string.Empty;
        public string WorkLeaderId { get; set; }  = string.Empty;
        public string Name { get; set; }  = string.Empty;

        /// <summary>
        /// Role and VehicleTracking are plain ints, so any number is accepted here.
        /// </summary>
        public int Role { get; set; }
        public int VehicleTracking { get; set; }

        public int DriverId { get; set; }
        public int ReportedById { get; set; }
        public bool LockoutEnabled { get; set; }
        /// <summary>
        /// The dates are kept as text, so their format is not checked.
        /// </summary>
        public string LockoutFromDate { get; set; }  = string.Empty;
       
        public bool InActivated { get; set; }
        public string InActivatedDate { get; set; }  = string.Empty;
        public string InActivatedBy { get; set; }  = string.Empty;
    }
}
