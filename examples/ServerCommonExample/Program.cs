/*
 * Runs each Dispenser.Server.Common helper once and prints what it returns. The helpers cover an
 * AES round trip and its failure cases, a signed licence as a two-line file and as XML bound to
 * machine ids, hardware serials, App.config job settings, and module checks. The licence steps
 * share one freshly generated RSA key pair: the private key signs and the public key verifies.
 * PayloadLicenseManager answers hospital and module checks straight from a payload it is given.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using Dispenser.Server.Common;
using Dispenser.Server.Common.Licensing;

// A caller's part for Dispenser.Server.Common: runs each helper on its own input and prints what comes back.
internal static class Program
{
    private static void Main()
    {
        // AES
        var cipher = AESHelper.Encrypt("secret-key", "处方 Rx-001");
        Console.WriteLine("AES encrypted: " + cipher);
        Console.WriteLine("AES decrypted: " + AESHelper.Decrypt("secret-key", cipher));
        // Neither Decrypt call is wrapped in a try, so these lines print whatever it returns for a
        // wrong key or for text that is not Base64.
        Console.WriteLine("AES wrong key hands back: " + AESHelper.Decrypt("other-key", cipher));
        Console.WriteLine("AES not Base64 hands back: " + AESHelper.Decrypt("secret-key", "not base64!"));

        // two-line licence file
        Console.WriteLine("generating a " + RsaLicenseCrypto.RsaKeySizeBits + "-bit licence key pair...");
        string publicXml;
        var privateKey = RsaLicenseCrypto.ImportPrivateFromXml(RsaLicenseCrypto.GenerateKeyPairXml(out publicXml));
        var publicKey = RsaLicenseCrypto.ImportFromXml(publicXml);
        var issued = new LicensePayload
        {
            HospitalId = "H001", HospitalName = "City Hospital", LicenseType = LicenseType.Licensed,
            ValidToUtc = new DateTime(2030, 1, 1, 0, 0, 0, DateTimeKind.Utc), IssuedAtUtc = DateTime.UtcNow.Date,
            Modules = new List<Module> { new Module { Id = ModuleIds.RxDispenseId, Name = "Dispense", Enabled = true, EndDate = new DateTime(2030, 1, 1, 0, 0, 0, DateTimeKind.Utc) } }
        };
        var bytes = LicensePayload.SerializeToUtf8Bytes(issued);
        // The signature and the file are built from the same serialized bytes, so the payload
        // signed is the one stored.
        var file = RsaLicenseCrypto.EncodeLicenseFile(RsaLicenseCrypto.SignPayloadSha256(bytes, privateKey), bytes);
        LicensePayload loaded;
        string error;
        if (LicenseDocumentCodec.TryLoadSignedLicense(file, publicKey, null, null, out loaded, out error))
            Console.WriteLine("licence loaded: {0} {1} {2} valid to {3:u} issued {4:u} modules {5}", loaded.HospitalId, loaded.HospitalName,
                loaded.LicenseType, loaded.ValidToUtc, loaded.IssuedAtUtc, string.Join(",", loaded.Modules.Select(m => m.Id + (m.Enabled ? "+" : "-"))));
        else
            Console.WriteLine("licence refused: " + error);

        // XML licence, bound to the disk and board ids of the machine it is issued for
        var bound = new LicensePayload
        {
            HospitalId = issued.HospitalId, HospitalName = issued.HospitalName, DiskId = "DISK-42", BoardId = "BOARD-7",
            LicenseType = issued.LicenseType, ValidToUtc = issued.ValidToUtc, IssuedAtUtc = issued.IssuedAtUtc, Modules = issued.Modules
        };
        // The signature covers bound, which holds DiskId and BoardId, yet the XML itself carries
        // neither. In the two calls below, those ids enter only as the disk and board arguments,
        // which differ only in DISK-42 against DISK-43.
        var xml = "<License><SchemaVersion>1</SchemaVersion><HospitalId>H001</HospitalId><HospitalName>City Hospital</HospitalName>" +
                  "<LicenseType>2</LicenseType><ValidToUtc>2030-01-01T00:00:00Z</ValidToUtc><IssuedAtUtc>" + issued.IssuedAtUtc.ToString("yyyy-MM-dd") + "T00:00:00Z</IssuedAtUtc>" +
                  "<Modules><Module id=\"RxDispense\" name=\"Dispense\" enabled=\"true\" endate=\"2030-01-01T00:00:00Z\" /></Modules>" +
                  "<Signature>" + Convert.ToBase64String(RsaLicenseCrypto.SignPayloadSha256(LicensePayload.SerializeToUtf8Bytes(bound), privateKey)) + "</Signature></License>";
        Console.WriteLine("XML licence on its machine: " + (LicenseDocumentCodec.TryLoadSignedLicense(xml, publicKey, "DISK-42", "BOARD-7", out loaded, out error) ? "valid, " + loaded.HospitalName : error));
        Console.WriteLine("XML licence on another machine: " + (LicenseDocumentCodec.TryLoadSignedLicense(xml, publicKey, "DISK-43", "BOARD-7", out loaded, out error) ? "valid" : error));

        // hardware ids (WMI: empty where the host has none)
        Console.WriteLine("motherboard serial: \"" + HardwareFingerprint.GetMotherboardSerial() + "\"");
        Console.WriteLine("system disk serial: \"" + HardwareFingerprint.GetSystemDiskSerial() + "\"");

        // job settings from App.config
        var section = (JobSettingsSection)ConfigurationManager.GetSection("jobSettings");
        foreach (JobSettingElement job in section.JobSettings)
            Console.WriteLine("job {0} \"{1}\" enabled={2} cron=\"{3}\" ({4})", job.JobId, job.JobName, job.Enabled, job.Cron, job.JobDesc);

        // module check through the caller's licence manager
        Console.WriteLine("module check no manager: " + ((ILicenseManager)null).CheckModuleById(ModuleIds.RxDispenseId, out error) + " " + error);
        // After the failing check on another machine, loaded may be null, and the manager then
        // falls back to the payload issued in memory.
        var manager = new PayloadLicenseManager(loaded ?? issued);
        Console.WriteLine("module check {0}: {1} {2}", ModuleIds.RxDispenseId, manager.CheckModuleById(ModuleIds.RxDispenseId, out error), error);
        Console.WriteLine("module check {0}: {1} {2}", ModuleIds.DoctorSettlementId, manager.CheckModuleById(ModuleIds.DoctorSettlementId, out error), error);
    }

    // The caller's own licence manager: answers from the modules of a loaded licence.
    private sealed class PayloadLicenseManager : ILicenseManager
    {
        private readonly LicensePayload payload;

        public PayloadLicenseManager(LicensePayload payload) { this.payload = payload; }

        public bool CheckLicense(string hospitalId, string hospitalName, out string message)
        {
            // All three conditions must hold. ValidToUtc is compared strictly, so a licence fails
            // from the very instant it names.
            var ok = payload.HospitalId == hospitalId && payload.HospitalName == hospitalName && payload.ValidToUtc > DateTime.UtcNow;
            message = ok ? "" : "licence does not cover this hospital or has expired";
            return ok;
        }

        public bool CheckModule(string moduleId, out string message)
        {
            // A null Modules list means no module is licensed. Otherwise one entry with that id
            // that is enabled and whose EndDate is still ahead is enough, so a disabled duplicate
            // does not block an enabled one.
            var ok = payload.Modules != null && payload.Modules.Any(m => m.Id == moduleId && m.Enabled && m.EndDate > DateTime.UtcNow);
            message = ok ? "" : "module " + moduleId + " is not licensed";
            return ok;
        }
    }
}
