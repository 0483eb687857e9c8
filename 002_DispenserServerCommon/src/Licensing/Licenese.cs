/*
 * Plain license record holding hospital, hardware ids, register and expiry times and a license
 * type; it has no serialization attributes and no behavior.
 */
using System;

namespace Dispenser.Server.Common.Licensing
{
    public class Licenese
    {
        public string HospitalId { get; set; }
        public string HospitalName { get; set; }
        public string DiskId { get; set; }
        public string BoardId { get; set; }
        public DateTime RegisterTime { get; set; }
        public DateTime ValidToUtc { get; set; }
        public LicenseType LicenseType { get; set; }
    }
}
