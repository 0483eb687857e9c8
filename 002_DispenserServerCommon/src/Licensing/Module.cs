/*
 * One licensed module entry with id, name, enabled flag and end date, serialized under short JSON
 * names inside the signed payload.
 */
using System;
using System.Runtime.Serialization;

namespace Dispenser.Server.Common.Licensing
{
    [DataContract]
    public class Module
    {
        [DataMember(Order = 1, Name = "id")]
        public string Id { get; set; }

        [DataMember(Order = 2, Name = "name")]
        public string Name { get; set; }

        [DataMember(Order = 3, Name = "enabled")]
        public bool Enabled { get; set; }

        [DataMember(Order = 4, Name = "endate")]
        public DateTime EndDate { get; set; }
    }
}
