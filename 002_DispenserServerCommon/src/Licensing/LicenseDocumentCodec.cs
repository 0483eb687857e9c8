/*
 * Loads a license file and accepts it only if its RSA-SHA256 signature verifies against the given
 * public key. The first non-blank character picks the format: '<' means XML, anything else means
 * two Base64 lines. The legacy path verifies the stored JSON bytes and then deserializes them. The
 * XML path reads the fields, builds a LicensePayload, serializes it back to JSON and verifies
 * those bytes. In the XML path the disk and board ids come from the caller's machine, not from the
 * file, so a file signed for other hardware fails.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Security.Cryptography;
using System.Xml.Linq;

namespace Dispenser.Server.Common.Licensing
{
    /// <summary>授权文件：兼容「签名+JSON 两行」旧格式，以及带 License 根元素的 XML（完整字段列表，可独立查看）。</summary>
    public static class LicenseDocumentCodec
    {
        public static bool TryLoadSignedLicense(string fileBody, RSAParameters publicKey, string localDiskId, string localBoard,
            out LicensePayload payload, out string errorMessage)
        {
            payload = null;
            errorMessage = null;
            if (string.IsNullOrWhiteSpace(fileBody))
            {
                errorMessage = "授权文件为空。";
                return false;
            }

            // Only the format choice ignores leading whitespace; the original body is passed on
            // untouched.
            var trimmed = fileBody.TrimStart();
            if (trimmed.Length > 0 && trimmed[0] == '<')
                return TryLoadSignedLicenseXml(fileBody, publicKey, localDiskId, localBoard, out payload, out errorMessage);

            return TryLoadSignedLicenseLegacy(fileBody, publicKey, out payload, out errorMessage);
        }

        private static bool TryLoadSignedLicenseLegacy(string fileBody, RSAParameters publicKey,
            out LicensePayload payload, out string errorMessage)
        {
            payload = null;
            errorMessage = null;
            byte[] sig, payloadBytes;
            if (!RsaLicenseCrypto.TryDecodeLicenseFile(fileBody, out sig, out payloadBytes))
            {
                errorMessage = "授权文件格式无效。";
                return false;
            }

            // The signature covers the exact stored bytes, so they are verified before parsing and
            // the parser never sees unsigned content.
            if (!RsaLicenseCrypto.VerifyPayloadSha256(payloadBytes, sig, publicKey))
            {
                errorMessage = "授权签名无效（公钥与授权文件不匹配或内容被篡改）。";
                return false;
            }

            try
            {
                payload = LicensePayload.DeserializeFromUtf8Bytes(payloadBytes);
            }
            catch (Exception ex)
            {
                errorMessage = "授权内容解析失败: " + ex.Message;
                return false;
            }

            return true;
        }

        private static bool TryLoadSignedLicenseXml(string fileBody, RSAParameters publicKey, string localDiskId, string localBoard,
            out LicensePayload payload, out string errorMessage)
        {
            payload = null;
            errorMessage = null;
            XDocument doc;
            try
            {
                // Whitespace is preserved on load, but every value read below is trimmed, so
                // indentation does not reach the signed bytes.
                doc = XDocument.Parse(fileBody, LoadOptions.PreserveWhitespace);
            }
            catch (Exception ex)
            {
                errorMessage = "授权 XML 解析失败: " + ex.Message;
                return false;
            }

            var root = doc.Root;
            if (root == null || !string.Equals(root.Name.LocalName, "License", StringComparison.OrdinalIgnoreCase))
            {
                errorMessage = "授权文件根元素须为 License。";
                return false;
            }

            // Missing values get defaults: a missing or non-numeric SchemaVersion becomes 1,
            // LicenseType becomes 0, and missing text elements become empty strings. These
            // defaults are serialized and verified, so they must match what the signer used.
            var schemaVersion = ReadIntElement(root, "SchemaVersion", 1);
            var hospitalId = ReadStringElement(root, "HospitalId");
            var hospitalName = ReadStringElement(root, "HospitalName");
            var licenseTypeInt = ReadIntElement(root, "LicenseType", 0);
            DateTime validTo;
            if (!ReadDateTimeElement(root, "ValidToUtc", out validTo))
            {
                errorMessage = "授权 XML 缺少或无法解析 ValidToUtc。";
                return false;
            }

            DateTime issuedAt;
            if (!ReadDateTimeElement(root, "IssuedAtUtc", out issuedAt))
            {
                errorMessage = "授权 XML 缺少或无法解析 IssuedAtUtc。";
                return false;
            }

            var sigB64 = ReadStringElement(root, "Signature");
            if (string.IsNullOrWhiteSpace(sigB64))
            {
                errorMessage = "授权 XML 缺少 Signature。";
                return false;
            }

            byte[] signature;
            try
            {
                // Whitespace is stripped so the signature can wrap across lines inside the
                // element; a 4096-bit key gives 512 signature bytes, which is 684 Base64
                // characters.
                signature = Convert.FromBase64String(sigB64.Replace(" ", "").Replace("\r", "").Replace("\n", "").Replace("\t", ""));
            }
            catch (FormatException)
            {
                errorMessage = "Signature 不是有效的 Base64。";
                return false;
            }

            // IsDefined accepts 0, 1 and 2; a value such as 5 is rejected here and never cast to
            // the enum.
            if (!Enum.IsDefined(typeof(LicenseType), licenseTypeInt))
            {
                errorMessage = "授权 XML 中 LicenseType 无效。";
                return false;
            }

            var modules = ReadModules(root);
            // These values must reproduce the signer's payload exactly, because the signature
            // covers the serialized bytes, not the individual fields.
            var p = new LicensePayload
            {
                SchemaVersion = schemaVersion,
                HospitalId = hospitalId,
                HospitalName = hospitalName,
                DiskId = localDiskId ?? string.Empty,
                BoardId = localBoard ?? string.Empty,
                LicenseType = (LicenseType)licenseTypeInt,
                ValidToUtc = NormalizeUtc(validTo),
                IssuedAtUtc = NormalizeUtc(issuedAt),
                Modules = modules
            };

            // The DataMember attributes fix member order and names, so changing them, the defaults
            // above or the time normalization changes these bytes and makes every issued XML
            // license fail.
            var canonical = LicensePayload.SerializeToUtf8Bytes(p);
            if (!RsaLicenseCrypto.VerifyPayloadSha256(canonical, signature, publicKey))
            {
                errorMessage = "授权签名无效（与医院信息、授权期限、、功能模块授权、主板或硬盘不匹配）。";
                return false;
            }

            payload = p;
            return true;
        }

        /// <summary>
        /// A time without a zone, such as 2030-01-01T00:00:00, keeps its clock value and is marked
        /// UTC. A time with an offset, such as 08:00+08:00, is converted to 00:00 UTC. This keeps
        /// the signed bytes independent of the machine's time zone.
        /// </summary>
        private static DateTime NormalizeUtc(DateTime dt)
        {
            return dt.Kind == DateTimeKind.Unspecified ? DateTime.SpecifyKind(dt, DateTimeKind.Utc) : dt.ToUniversalTime();
        }

        /// <summary>
        /// A missing Modules element yields null, and an empty one yields an empty list. These
        /// serialize differently, null versus an empty array, so the file must match what the
        /// signer used.
        /// </summary>
        private static List<Module> ReadModules(XElement root)
        {
            var modulesEl = FindElement(root, "Modules");
            if (modulesEl == null)
                return null;
            var list = new List<Module>();
            foreach (var el in modulesEl.Elements())
            {
                // Child elements whose local name is not Module (compared case-insensitively) are
                // skipped and take no part in the signed bytes.
                if (!string.Equals(el.Name.LocalName, "Module", StringComparison.OrdinalIgnoreCase))
                    continue;
                list.Add(new Module
                {
                    Id = ReadStringAttribute(el, "id"),
                    Name = ReadStringAttribute(el, "name"),
                    Enabled = ReadBoolAttribute(el, "enabled"),
                    EndDate = ReadDateTimeAttribute(el, "endate")
                });
            }

            return list;
        }

        /// <summary>
        /// Tries the exact, namespace-free attribute name first, then any attribute with the same
        /// local name regardless of case or namespace, e.g. ID.
        /// </summary>
        private static XAttribute FindAttribute(XElement element, string name)
        {
            return element.Attribute(name) ?? element.Attributes().FirstOrDefault(a => string.Equals(a.Name.LocalName, name, StringComparison.OrdinalIgnoreCase));
        }

        private static string ReadStringAttribute(XElement element, string name)
        {
            var a = FindAttribute(element, name);
            return a != null ? a.Value.Trim() : string.Empty;
        }

        private static bool ReadBoolAttribute(XElement element, string name)
        {
            var s = ReadStringAttribute(element, name);
            bool v;
            // Only text that bool.TryParse reads as true, such as true or TRUE, gives true; a
            // missing or malformed value gives false.
            return bool.TryParse(s, out v) && v;
        }

        /// <summary>
        /// Empty text gives default(DateTime). Otherwise a round-trip parse keeps any zone; if that
        /// fails, a second parse assumes UTC, and default(DateTime) remains if both fail.
        /// </summary>
        private static DateTime ReadDateTimeAttribute(XElement element, string name)
        {
            var s = ReadStringAttribute(element, name);
            if (string.IsNullOrEmpty(s))
                return default(DateTime);
            DateTime dt;
            if (DateTime.TryParse(s, CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind, out dt))
                return dt;
            DateTime.TryParse(s, CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal, out dt);
            return dt;
        }

        private static XElement FindElement(XElement root, string localName)
        {
            return root.Element(localName) ?? root.Elements().FirstOrDefault(e => string.Equals(e.Name.LocalName, localName, StringComparison.OrdinalIgnoreCase));
        }

        private static string ReadStringElement(XElement root, string name)
        {
            var el = FindElement(root, name);
            return el != null ? el.Value.Trim() : string.Empty;
        }

        /// <summary>
        /// A missing element and unparsable text, such as 1.5, both fall back to defaultValue.
        /// </summary>
        private static int ReadIntElement(XElement root, string name, int defaultValue)
        {
            var s = ReadStringElement(root, name);
            if (string.IsNullOrEmpty(s))
                return defaultValue;
            int v;
            return int.TryParse(s, NumberStyles.Integer, CultureInfo.InvariantCulture, out v) ? v : defaultValue;
        }

        /// <summary>
        /// Returns false for an empty value or when both parse attempts fail; a value accepted by
        /// the second attempt has UTC kind.
        /// </summary>
        private static bool ReadDateTimeElement(XElement root, string name, out DateTime value)
        {
            value = default(DateTime);
            var s = ReadStringElement(root, name);
            if (string.IsNullOrEmpty(s))
                return false;
            if (DateTime.TryParse(s, CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind, out value))
                return true;
            return DateTime.TryParse(s, CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal, out value);
        }

    }
}
