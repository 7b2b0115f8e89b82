/*
 * Checks the Launcher's licence gate from outside and inside. One test runs a copy of the assembly
 * as a process with no licence beside it. The others write a file into a fresh folder through
 * WriteLicence, then call GetLicense or CreateLicense and read the refusal message. One test signs
 * data with a fresh RSA key and checks VerifySignature against it. Because LicenseFolder is a
 * static, each test points it at its own folder before reading.
 */
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using Launcher;
using Xunit;

// MetatraderZmqClient is one per process and ProtectionProvider keeps its settings in statics.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    public class LauncherTests
    {
        [Fact]
        public void StartWithoutALicenceFileIsRefusedWithItsPath()
        {
            // The copy goes into an empty folder so that no licence file sits next to it.
            var folder = NewFolder();
            var exe = Path.Combine(folder, "Launcher.exe");
            File.Copy(typeof(ProtectionProvider).Assembly.Location, exe);
            var start = new ProcessStartInfo("mono", "\"" + exe + "\"") { UseShellExecute = false, RedirectStandardError = true };
            using (var process = Process.Start(start))
            {
                var error = process.StandardError.ReadToEnd();
                process.WaitForExit();
                // Exit code 1 and the stderr text are the only signs of the refusal, since the
                // check runs in another process.
                Assert.Equal(1, process.ExitCode);
                // The licence is looked for beside the executable under the name Launcher.license.
                Assert.Contains("No licence file: " + Path.Combine(folder, "Launcher.license"), error);
            }
        }

        [Fact]
        public void FileThatIsNotALicenceIsRefused()
        {
            WriteLicence(Encoding.UTF8.GetBytes("not a licence"));
            Assert.StartsWith("The file can't be read as a licence", Refusal());
            // With allowExceptions false, the same bad file gives null instead of a
            // LicenseException.
            Assert.Null(new ProtectionProvider().GetLicense(null, typeof(object), null, false));
        }

        [Fact]
        public void WellFormedLicenceIsRefusedAtItsSignature()
        {
            var data = Encoding.UTF8.GetBytes("Owner=Test\nExpirationDate=2099-01-01\n");
            // A licence is two length-prefixed blocks, data then signature. Here the 37 data bytes
            // become 41 and the 128 zero bytes become 132, 173 bytes in all, which AES with its
            // default PKCS7 padding pads to 176.
            var plain = Block(data).Concat(Block(new byte[128])).ToArray();
            using (var aes = Aes.Create())
            using (var encryptor = aes.CreateEncryptor(ProtectionProvider.CipherKey, ProtectionProvider.CipherIV))
            {
                // Encrypting with the provider's own key and IV lets the file decrypt and parse,
                // so reading gets as far as the signature check.
                WriteLicence(encryptor.TransformFinalBlock(plain, 0, plain.Length));
            }
            Assert.StartsWith("The licence signature doesn't verify", Refusal());
        }

        [Fact]
        public void CreateLicenseRefusesAnExpiredLicence()
        {
            var data = Encoding.UTF8.GetBytes("ExpirationDate=2000-01-01");
            // Only checkDate is on, so the refusal can come only from the expiration date in data,
            // which is long past.
            var refusal = Assert.Throws<LicenseException>(() => new ProtectionProvider().CreateLicense(context: null, type: typeof(object), instance: null, allowExceptions: true, checkHardware: false, checkDate: true, checkRuns: false, owner: null, company: null, data: data, isTrial: false, isActivated: false, showMessages: false));
            Assert.Equal("The licence expired on 2000-01-01", refusal.Message);
        }

        [Fact]
        public void SignatureVerifiesOnlyOverTheSignedData()
        {
            using (var rsa = new RSACryptoServiceProvider(1024))
            {
                var data = Encoding.UTF8.GetBytes("licence data");
                // The signature covers an MD5 hash of the data, and VerifySignature must check it
                // the same way.
                var signature = rsa.SignData(data, "MD5");
                var key = new ProtectionProvider.RsaKey(1024);
                // ExportParameters(false) carries only the public modulus and exponent, which is
                // enough to verify.
                key.ImportParameters(rsa.ExportParameters(false));
                Assert.True(ProtectionProvider.VerifySignature(key, data, signature));
                // Flipping one bit of the signed data has to make verification fail.
                data[0] ^= 1;
                Assert.False(ProtectionProvider.VerifySignature(key, data, signature));
                // A null key gives false and does not throw.
                Assert.False(ProtectionProvider.VerifySignature(null, data, signature));
            }
        }

        private static string NewFolder()
        {
            var folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(folder);
            return folder;
        }

        private static void WriteLicence(byte[] file)
        {
            ProtectionProvider.Initialize();
            // Initialize runs first, then a fresh folder replaces LicenseFolder so no test reads
            // another's file.
            ProtectionProvider.LicenseFolder = NewFolder();
            File.WriteAllBytes(Path.Combine(ProtectionProvider.LicenseFolder, ProtectionProvider.LicenseFileName), file);
        }

        private static string Refusal()
        {
            // allowExceptions is true, so a refusal surfaces as a LicenseException whose message
            // is returned.
            return Assert.Throws<LicenseException>(() => new ProtectionProvider().GetLicense(null, typeof(object), null, true)).Message;
        }

        private static byte[] Block(byte[] data)
        {
            // Prefixes the data with its length as a four-byte int in the platform's byte order;
            // for example, 128 bytes become 132.
            return System.BitConverter.GetBytes(data.Length).Concat(data).ToArray();
        }
    }
}
