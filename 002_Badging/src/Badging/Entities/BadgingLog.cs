using System;

namespace Badging.Entities
{
    /// <summary>
    /// One badging of a worker at a point; ToSend marks it as pending for the server. BadgingLogTable stores it.
    /// </summary>
    public class BadgingLog
    {
        public int Id { get; set; }
        public int ActionId { get; set; }
        public DateTime ActionDate { get; set; }
        public DateTime ConfirmationDate { get; set; }
        public DateTime CreationDate { get; set; }
        public string TagId { get; set; }
        public string MainStaffTagId { get; set; }
        public bool ToSend { get; set; }
        public string BadgingPointTagId { get; set; }
        public string WorkId { get; set; }
        public double? Latitud { get; set; }
        public double? Longitud { get; set; }
        public string Department { get; set; }
        public string Type { get; set; }
        public string MainStaffName { get; set; }
        public string StaffName { get; set; }
        public string BadgingPointDescription { get; set; }
        public bool ManualSign { get; set; }
        public string DeviceUuid { get; set; }
    }
}
