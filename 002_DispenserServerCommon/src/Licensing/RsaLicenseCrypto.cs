/*
 * Signs and verifies license bytes with RSA over a SHA-256 hash. It also imports keys from the
 * .NET RSA XML format and generates key pairs. It packs a signature and a payload into two Base64
 * lines, which TryDecodeLicenseFile reads back for the legacy license path. Signing needs the
 * private parameters; verification needs only the public ones.
 */
using System;
using System.Security.Cryptography;

namespace Dispenser.Server.Common.Licensing
{
    /// <summary>基于 RSA-SHA256 的统一授权校验加解密。</summary>
    public static class RsaLicenseCrypto
    {
        /// <summary>更长的模长（4096 位），提高抗分解难度，与典型「不可轻易离线破解」的签名方案对齐。</summary>
        public const int RsaKeySizeBits = 4096;

        public static byte[] SignPayloadSha256(byte[] payloadUtf8Bytes, RSAParameters privateKey)
        {
            // Empty payloads throw here, and VerifyPayloadSha256 returns false for them, so an
            // empty payload can never be signed or verified.
            if (payloadUtf8Bytes == null || payloadUtf8Bytes.Length == 0)
                throw new ArgumentException("payload empty", nameof(payloadUtf8Bytes));
            using (var rsa = new RSACryptoServiceProvider())
            {
                rsa.ImportParameters(privateKey);
                using (var sha = SHA256.Create())
                {
                    var hash = sha.ComputeHash(payloadUtf8Bytes);
                    // SignHash takes the precomputed digest and the SHA-256 OID and applies PKCS#1
                    // v1.5 padding; VerifyHash below must use the same hash and OID.
                    return rsa.SignHash(hash, CryptoConfig.MapNameToOID("SHA256"));
                }
            }
        }

        public static bool VerifyPayloadSha256(byte[] payloadUtf8Bytes, byte[] signature, RSAParameters publicKey)
        {
            if (payloadUtf8Bytes == null || payloadUtf8Bytes.Length == 0 || signature == null || signature.Length == 0)
                return false;
            try
            {
                using (var rsa = new RSACryptoServiceProvider())
                {
                    rsa.ImportParameters(publicKey);
                    using (var sha = SHA256.Create())
                    {
                        var hash = sha.ComputeHash(payloadUtf8Bytes);
                        return rsa.VerifyHash(hash, CryptoConfig.MapNameToOID("SHA256"), signature);
                    }
                }
            }
            catch (CryptographicException)
            {
                // Malformed key parameters or signatures raise CryptographicException, which
                // counts as a failed check rather than an error.
                return false;
            }
        }

        public static RSAParameters ImportFromXml(string xml)
        {
            if (string.IsNullOrWhiteSpace(xml))
                throw new ArgumentException("RSA XML 为空", nameof(xml));
            using (var rsa = new RSACryptoServiceProvider())
            {
                rsa.FromXmlString(xml.Trim());
                // Exports without private parts, so even a private-key XML yields only the modulus
                // and exponent needed for verification.
                return rsa.ExportParameters(false);
            }
        }

        public static RSAParameters ImportPrivateFromXml(string xml)
        {
            if (string.IsNullOrWhiteSpace(xml))
                throw new ArgumentException("RSA XML 为空", nameof(xml));
            using (var rsa = new RSACryptoServiceProvider())
            {
                rsa.FromXmlString(xml.Trim());
                return rsa.ExportParameters(true);
            }
        }

        /// <summary>生成密钥对。公钥建议编译进软件或随安装包登记；私钥仅由授权签发端保管。</summary>
        public static string GenerateKeyPairXml(out string publicKeyXml)
        {
            // RsaKeySizeBits applies only to newly generated keys; sign and verify accept imported
            // keys of any size.
            using (var rsa = new RSACryptoServiceProvider(RsaKeySizeBits))
            {
                publicKeyXml = rsa.ToXmlString(false);
                return rsa.ToXmlString(true);
            }
        }

        /// <summary>将签名与负载编码为两行文本（以 Base64 形式书写），便于保存和粘贴到管理员文件中。</summary>
        public static string EncodeLicenseFile(byte[] signature, byte[] payloadUtf8Bytes)
        {
            // The signature line comes first and the payload line second. Environment.NewLine
            // differs by platform, and the decoder normalizes it.
            return Convert.ToBase64String(signature) + Environment.NewLine + Convert.ToBase64String(payloadUtf8Bytes);
        }

        /// <summary>解析两行文本。</summary>
        public static bool TryDecodeLicenseFile(string fileContent, out byte[] signature, out byte[] payloadUtf8Bytes)
        {
            signature = null;
            payloadUtf8Bytes = null;
            if (string.IsNullOrWhiteSpace(fileContent))
                return false;
            // CRLF and lone CR become LF before splitting, and lines after the second are ignored,
            // so a trailing newline is harmless.
            var lines = fileContent.Replace("\r\n", "\n").Replace("\r", "\n").Split('\n');
            if (lines.Length < 2)
                return false;
            try
            {
                signature = Convert.FromBase64String(lines[0].Trim());
                payloadUtf8Bytes = Convert.FromBase64String(lines[1].Trim());
                // An empty first or second line decodes to zero bytes and makes the result false.
                return signature.Length > 0 && payloadUtf8Bytes.Length > 0;
            }
            catch (FormatException)
            {
                return false;
            }
        }
    }
}
