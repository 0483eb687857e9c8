/*
 * Checks shared server helpers: the AES round trip and its fallback on input it cannot decrypt,
 * hardware id lookups, the jobSettings configuration section, and how the CheckModuleById
 * extension handles a null manager and a real one.
 */
using System.Configuration;
using Dispenser.Server.Common;
using Dispenser.Server.Common.Licensing;
using Xunit;

namespace Dispenser.Server.Common.Tests
{
    public class ServerCommonTests
    {
        [Fact]
        public void AesRoundTripsAndHandsBackWhatItCannotDecrypt()
        {
            // The plaintext mixes non-ASCII and ASCII characters, so the round trip also covers
            // multi-byte encoding.
            var cipher = AESHelper.Encrypt("key-1", "处方 Rx-001");
            Assert.NotEqual("处方 Rx-001", cipher);
            Assert.Equal("处方 Rx-001", AESHelper.Decrypt("key-1", cipher));
            // With a wrong key or non-Base64 input, Decrypt returns its input unchanged instead of
            // throwing.
            Assert.Equal(cipher, AESHelper.Decrypt("key-2", cipher));
            Assert.Equal("not base64!", AESHelper.Decrypt("key-1", "not base64!"));
        }

        [Fact]
        public void HardwareIdsComeBackAsStringsWithoutWmi()
        {
            // Only non-null is asserted, so an empty string also passes on a machine where no id
            // can be read.
            Assert.NotNull(HardwareFingerprint.GetMotherboardSerial());
            Assert.NotNull(HardwareFingerprint.GetSystemDiskSerial());
        }

        [Fact]
        public void JobSettingsAreReadFromTheConfigFile()
        {
            // Reads the test project's config file; the expected values and their order must match
            // its jobSettings entries.
            var jobs = ((JobSettingsSection)ConfigurationManager.GetSection("jobSettings")).JobSettings;
            Assert.Equal(2, jobs.Count);
            Assert.Equal("RxSync", jobs[0].JobId);
            Assert.Equal("Sync", jobs[0].JobName);
            Assert.False(jobs[0].Enabled);
            Assert.Equal("0 0/5 * * * ?", jobs[0].Cron);
            Assert.Equal("pull", jobs[0].JobDesc);
            Assert.True(jobs[1].Enabled);
        }

        /// <summary>
        /// Stub that accepts any hospital and licenses only the RxDispense module, reporting an
        /// empty message on success.
        /// </summary>
        private sealed class FixedLicenseManager : ILicenseManager
        {
            public bool CheckLicense(string hospitalId, string hospitalName, out string message) { message = ""; return true; }

            public bool CheckModule(string moduleId, out string message)
            {
                message = moduleId == ModuleIds.RxDispenseId ? "" : "not licensed";
                return message == "";
            }
        }

        [Fact]
        public void CheckModuleByIdAsksTheCallersManager()
        {
            string error;
            // Calling the extension on a null manager returns false with its own message rather
            // than throwing.
            Assert.False(((ILicenseManager)null).CheckModuleById(ModuleIds.RxDispenseId, out error));
            Assert.Equal("licenseManager 不存在", error);
            var manager = new FixedLicenseManager();
            Assert.True(manager.CheckModuleById(ModuleIds.RxDispenseId, out error));
            // For a real manager the extension returns the manager's own refusal message.
            Assert.False(manager.CheckModuleById(ModuleIds.DoctorSettlementId, out error));
            Assert.Equal("not licensed", error);
        }
    }
}
