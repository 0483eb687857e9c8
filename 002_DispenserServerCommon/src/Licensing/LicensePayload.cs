/*
 * Holds the license fields that are signed and converts them to and from UTF-8 JSON with
 * DataContractJsonSerializer. RSA signing and verification work on these JSON bytes. The member
 * order and names fixed by the DataMember attributes therefore define the signed format.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Text;

namespace Dispenser.Server.Common.Licensing
{
    /// <summary>授权明文：参与签名的字段集合    </summary>
    [DataContract]
    public sealed class LicensePayload
    {
        /// <summary>
        /// The short JSON name v and every Order value are part of the signed bytes; renaming,
        /// reordering or adding members changes them and makes existing signatures fail.
        /// </summary>
        [DataMember(Order = 1, Name = "v")]
        public int SchemaVersion { get; set; } = 1;

        [DataMember(Order = 2, Name = "hospitalId")]
        public string HospitalId { get; set; }

        [DataMember(Order = 3, Name = "hospitalName")]
        public string HospitalName { get; set; }

        /// <summary>授权绑定的硬盘序列。</summary>
        [DataMember(Order = 4, Name = "diskId")]
        public string DiskId { get; set; }

        /// <summary>授权绑定的主板序列。</summary>
        [DataMember(Order = 5, Name = "boardId")]
        public string BoardId { get; set; }

        [DataMember(Order = 6, Name = "licenseType")]
        public LicenseType LicenseType { get; set; }

        /// <summary>
        /// The serializer writes DateTime differently by kind, which is why the XML loader
        /// normalizes both times to UTC before serializing.
        /// </summary>
        [DataMember(Order = 7, Name = "validToUtc")]
        public DateTime ValidToUtc { get; set; }

        [DataMember(Order = 8, Name = "issuedAtUtc")]
        public DateTime IssuedAtUtc { get; set; }

        /// <summary>授权的功能模块列表。</summary>
        [DataMember(Order = 9, Name = "modules")]
        public List<Module> Modules { get; set; }

        public static byte[] SerializeToUtf8Bytes(LicensePayload payload)
        {
            var ser = new DataContractJsonSerializer(typeof(LicensePayload));
            using (var ms = new MemoryStream())
            {
                ser.WriteObject(ms, payload);
                return ms.ToArray();
            }
        }

        public static LicensePayload DeserializeFromUtf8Bytes(byte[] utf8Json)
        {
            var ser = new DataContractJsonSerializer(typeof(LicensePayload));
            using (var ms = new MemoryStream(utf8Json))
            {
                return (LicensePayload)ser.ReadObject(ms);
            }
        }

        /// <summary>
        /// Decodes the same bytes as UTF-8 text, e.g. for display.
        /// </summary>
        public static string SerializeToUtf8String(LicensePayload payload)
        {
            return Encoding.UTF8.GetString(SerializeToUtf8Bytes(payload));
        }
    }
}
