/*
 * Tests the licence loader against two file shapes. One is a two-line file that the crypto helper
 * builds from a signature and the serialized payload. The other is an XML document whose Signature
 * element signs the same serialized payload. The KeyPair fixture generates one RSA key pair and
 * shares it with every test in the class, so signing and verification always match unless a test
 * deliberately signs with another key. Refusal cases go through Refusal, which pins the expected
 * disk and board ids, requires that no payload is handed back, and returns the error text for
 * comparison.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using Dispenser.Server.Common.Licensing;
using Xunit;

namespace Dispenser.Server.Common.Tests
{
    public class KeyPair
    {
        /// <summary>
        /// Private signs payloads inside the tests; Public is the only key the loader is ever given
        /// for verification.
        /// </summary>
        public readonly RSAParameters Private, Public;

        public KeyPair()
        {
            string publicXml;
            // GenerateKeyPairXml returns the private key XML and hands the public half out through
            // publicXml, so both fields come from the same generated pair.
            Private = RsaLicenseCrypto.ImportPrivateFromXml(RsaLicenseCrypto.GenerateKeyPairXml(out publicXml));
            Public = RsaLicenseCrypto.ImportFromXml(publicXml);
        }
    }

    public class LicenseTests : IClassFixture<KeyPair>
    {
        private static readonly DateTime ValidTo = new DateTime(2030, 1, 1, 0, 0, 0, DateTimeKind.Utc);
        private static readonly DateTime Issued = new DateTime(2026, 12, 1, 0, 0, 0, DateTimeKind.Utc);
        private readonly KeyPair keys;

        public LicenseTests(KeyPair keys) { this.keys = keys; }

        /// <summary>
        /// Builds a Trial payload with one enabled module ending at ValidTo. Disk and board default
        /// to null, which is how the two-line test signs a licence not bound to hardware.
        /// </summary>
        private static LicensePayload Payload(string disk = null, string board = null) => new LicensePayload
        {
            HospitalId = "H001", HospitalName = "City Hospital", DiskId = disk, BoardId = board, LicenseType = LicenseType.Trial,
            ValidToUtc = ValidTo, IssuedAtUtc = Issued,
            Modules = new List<Module> { new Module { Id = ModuleIds.RxDispenseId, Name = "Dispense", Enabled = true, EndDate = ValidTo } }
        };

        /// <summary>
        /// Hand-written XML whose fields match Payload() without disk or board. Callers choose the
        /// signature text and may swap the LicenseType text so that exactly one field is broken per
        /// refusal case.
        /// </summary>
        private string Xml(string signature, string licenseType = "1") =>
            "<License><SchemaVersion>1</SchemaVersion><HospitalId>H001</HospitalId><HospitalName>City Hospital</HospitalName>" +
            "<LicenseType>" + licenseType + "</LicenseType><ValidToUtc>2030-01-01T00:00:00Z</ValidToUtc><IssuedAtUtc>2026-12-01T00:00:00Z</IssuedAtUtc>" +
            "<Modules><Module id=\"RxDispense\" name=\"Dispense\" enabled=\"true\" endate=\"2030-01-01T00:00:00Z\" /></Modules>" +
            "<Signature>" + signature + "</Signature></License>";

        private string Refusal(string file)
        {
            LicensePayload payload;
            string error;
            // Every refusal uses DISK-1 and BOARD-1 as the expected ids, so each failure is caused
            // by the file content alone.
            Assert.False(LicenseDocumentCodec.TryLoadSignedLicense(file, keys.Public, "DISK-1", "BOARD-1", out payload, out error));
            Assert.Null(payload);
            return error;
        }

        [Fact]
        public void TwoLineLicenceLoadsItsPayload()
        {
            var bytes = LicensePayload.SerializeToUtf8Bytes(Payload());
            var file = RsaLicenseCrypto.EncodeLicenseFile(RsaLicenseCrypto.SignPayloadSha256(bytes, keys.Private), bytes);
            LicensePayload payload;
            string error;
            // Null disk and board ids match the unbound payload; if loading fails, error becomes
            // the assertion message.
            Assert.True(LicenseDocumentCodec.TryLoadSignedLicense(file, keys.Public, null, null, out payload, out error), error);
            Assert.Equal("H001", payload.HospitalId);
            Assert.Equal("City Hospital", payload.HospitalName);
            Assert.Equal(LicenseType.Trial, payload.LicenseType);
            Assert.Equal(ValidTo, payload.ValidToUtc);
            Assert.Equal(Issued, payload.IssuedAtUtc);
            Assert.Equal(ModuleIds.RxDispenseId, Assert.Single(payload.Modules).Id);
            Assert.True(payload.Modules[0].Enabled);
        }

        [Fact]
        public void XmlLicenceVerifiesOnlyWithItsDiskAndBoard()
        {
            // The signature covers the payload serialized with DISK-1 and BOARD-1, while the XML
            // itself carries neither. Verification can therefore succeed only when the caller
            // supplies the same ids the signer used, which the two false cases below confirm.
            var xml = Xml(Convert.ToBase64String(RsaLicenseCrypto.SignPayloadSha256(LicensePayload.SerializeToUtf8Bytes(Payload("DISK-1", "BOARD-1")), keys.Private)));
            LicensePayload payload;
            string error;
            Assert.True(LicenseDocumentCodec.TryLoadSignedLicense(xml, keys.Public, "DISK-1", "BOARD-1", out payload, out error), error);
            Assert.Equal("City Hospital", payload.HospitalName);
            Assert.Equal(ValidTo, payload.Modules[0].EndDate);
            Assert.False(LicenseDocumentCodec.TryLoadSignedLicense(xml, keys.Public, "DISK-2", "BOARD-1", out payload, out error));
            Assert.False(LicenseDocumentCodec.TryLoadSignedLicense(xml, keys.Public, "DISK-1", "BOARD-2", out payload, out error));
            // Only the last refusal's error is checked, and it must start with the
            // invalid-signature message.
            Assert.StartsWith("授权签名无效", error);
        }

        [Fact]
        public void TwoLineLicenceIsRefusedWhenBrokenOrTampered()
        {
            var bytes = LicensePayload.SerializeToUtf8Bytes(Payload());
            var signature = RsaLicenseCrypto.SignPayloadSha256(bytes, keys.Private);
            // Input that is only whitespace counts as an empty file.
            Assert.Equal("授权文件为空。", Refusal("  "));
            // A single Base64 line with no payload line is reported as a format error, not a
            // signature failure.
            Assert.Equal("授权文件格式无效。", Refusal(Convert.ToBase64String(signature)));
            // A first line that is not Base64 is also a format error.
            Assert.Equal("授权文件格式无效。", Refusal("not base64\n" + Convert.ToBase64String(bytes)));
            // Pairing the genuine signature with different payload bytes must fail verification.
            var tampered = LicensePayload.SerializeToUtf8Bytes(new LicensePayload { HospitalId = "H002" });
            Assert.StartsWith("授权签名无效", Refusal(RsaLicenseCrypto.EncodeLicenseFile(signature, tampered)));
            // A correct signature made with an unrelated 2048-bit key must still fail against the
            // fixture's public key.
            using (var other = new RSACryptoServiceProvider(2048))
                Assert.StartsWith("授权签名无效", Refusal(RsaLicenseCrypto.EncodeLicenseFile(RsaLicenseCrypto.SignPayloadSha256(bytes, other.ExportParameters(true)), bytes)));
        }

        [Fact]
        public void XmlLicenceIsRefusedWhenMalformed()
        {
            // Truncated XML fails in the parser; a misspelled root element is rejected before any
            // field is read.
            Assert.StartsWith("授权 XML 解析失败", Refusal("<License><HospitalId>"));
            Assert.Equal("授权文件根元素须为 License。", Refusal("<Licence />"));
            // Each case breaks one field of otherwise complete XML: an empty ValidToUtc, an
            // unparsable IssuedAtUtc, an empty Signature, non-Base64 signature text, and a
            // LicenseType number outside the enum.
            Assert.Equal("授权 XML 缺少或无法解析 ValidToUtc。", Refusal(Xml("AAAA").Replace("2030-01-01T00:00:00Z</ValidToUtc>", "</ValidToUtc>")));
            Assert.Equal("授权 XML 缺少或无法解析 IssuedAtUtc。", Refusal(Xml("AAAA").Replace("<IssuedAtUtc>2026-12-01T00:00:00Z", "<IssuedAtUtc>soon")));
            Assert.Equal("授权 XML 缺少 Signature。", Refusal(Xml("")));
            Assert.Equal("Signature 不是有效的 Base64。", Refusal(Xml("@@@")));
            Assert.Equal("授权 XML 中 LicenseType 无效。", Refusal(Xml("AAAA", "7")));
        }
    }
}
