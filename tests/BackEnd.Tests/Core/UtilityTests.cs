/*
 * Exercises the utility library, one job per test. The jobs covered are user settings
 * round-tripping through flush and load, token replacement in setting values, and the enciphered
 * proxy password. Others are password-based text encryption, trace output by log level, zip and
 * tar archives, date formatting, version comparison and service error texts. Tests that change the
 * shared ConfigManager put the old values back in finally blocks. The archive tests each work in
 * new temp folders named with a GUID, so files from other runs cannot collide.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Text;
using System.Threading;
using Melromex.Utility;
using Xunit;

namespace BackEnd.Tests
{
    /// <summary>
    /// The Melromex.Utility jobs (040): settings, logging, encryption, compression, formatting.
    /// ConfigManager and FactsLogging are process-wide singletons, so these tests
    /// share one collection.
    /// </summary>
    [Collection("Melromex.Utility singletons")]
    public class UtilityTests
    {
        private static string NewTempFolder()
        {
            // The GUID in "N" format is 32 hex digits with no dashes, which makes each folder name
            // unique.
            string folder = Path.Combine(Path.GetTempPath(), "coretests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            return folder;
        }

        [Fact]
        public void UserSettingsAreFlushedAndLoadedBack()
        {
            // A unique user name keeps this run's stored settings apart from those of every other
            // user.
            string user = "coretest-" + Guid.NewGuid().ToString("N");
            ConfigManager config = ConfigManager.Singleton;
            config.LoadUserSettings(user);
            config.SetUserSetting("Grid Layout", new GridLayoutWrapper("1.0", new byte[] { 1, 2, 3 }));
            config.SetUserSetting("ShowHints", true);
            // The flush comes before the clear; otherwise the later LoadUserSettings would have
            // nothing to read back.
            config.FlushUserSettings();

            config.ClearUserSettings();
            // After the clear, a key that was set reads as null rather than keeping its old value.
            Assert.Null(config.GetUserSetting("ShowHints"));

            // Loading the same user again must restore both the bool and the wrapped byte buffer.
            config.LoadUserSettings(user);
            Assert.True(config.GetUserBoolean("ShowHints"));
            // The layout wrapper comes back with its byte array intact, so non-primitive values
            // survive the stored form.
            Assert.Equal(new byte[] { 1, 2, 3 }, ((GridLayoutWrapper)config.GetUserSetting("Grid Layout")).Buffer);
        }

        [Fact]
        public void SettingsReplaceEachTokenByItsOwnValue()
        {
            ConfigManager config = ConfigManager.Singleton;
            // The tokens normally come from the app-token xml; here they are put in place directly.
            Hashtable tokens = (Hashtable)typeof(ConfigManager)
                .GetField("htTokens", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(config);
            // The keys include the leading '%' because the stored value spells the tokens that
            // way.
            tokens["%dns"] = "127.0.0.1";
            tokens["%port"] = "8080";
            try
            {
                config["coretest_soap"] = "http://%dns:%port/WsAccurint";

                Assert.Equal("http://127.0.0.1:8080/WsAccurint", config["coretest_soap"]);
                Assert.Equal("http://127.0.0.1:8080/WsAccurint", config.GetSetting("coretest_soap"));
                // An unknown key reads as an empty string, not as null.
                Assert.Equal("", config.GetSetting("coretest_missing_key"));
            }
            finally
            {
                // Runs in finally so that a failed assert still removes the injected tokens before
                // other tests read settings.
                config.ClearAppTokens();
            }
        }

        [Fact]
        public void ProxyPasswordIsStoredEncipheredAndReadBackPlain()
        {
            ConfigManager config = ConfigManager.Singleton;
            // Setting the password writes every setting override to configuration.xml, which later
            // ConfigManagers (the client domains of SoapClientTests) read: put the file and keys back after.
            string file = (string)typeof(ConfigManager)
                .GetMethod("GetOverrideConfigFileName", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(config, null);
            // The old bytes of the override file are kept, or null if the file does not exist, so
            // finally can either restore the file or delete it.
            byte[] saved = File.Exists(file) ? File.ReadAllBytes(file) : null;
            // The two keys are saved before the setter changes them, so finally can write them
            // back.
            string enciphered = config["proxy_password_enciphered"], password = config["proxy_password"];
            try
            {
                // The setter stores an enciphered text under proxy_password and the flag "true"
                // under proxy_password_enciphered, and the getter deciphers it with the same fixed
                // key that the assert passes to Decrypt.
                config.ProxyPassword = "s3cret!";

                Assert.Equal("true", config["proxy_password_enciphered"]);
                Assert.NotEqual("s3cret!", config["proxy_password"]);
                Assert.Equal("s3cret!", EncryptDecrypt.Decrypt(config["proxy_password"], "static"));
                Assert.Equal("s3cret!", config.ProxyPassword);
            }
            finally
            {
                // The saved key values are written back first, then the override file is restored
                // to its earlier bytes or removed.
                config["proxy_password_enciphered"] = enciphered;
                config["proxy_password"] = password;
                if (saved == null)
                    File.Delete(file);
                else
                    File.WriteAllBytes(file, saved);
            }
        }

        [Fact]
        public void EncryptedTextComesBackOnlyWithTheSamePassword()
        {
            string cipher = EncryptDecrypt.Encrypt("case 42 / ref ABC", "pass-one");

            Assert.NotEqual("case 42 / ref ABC", cipher);
            Assert.Equal("case 42 / ref ABC", EncryptDecrypt.Decrypt(cipher, "pass-one"));
            // A wrong password must give back some other text; the test expects Decrypt to return
            // rather than throw.
            Assert.NotEqual("case 42 / ref ABC", EncryptDecrypt.Decrypt(cipher, "pass-two"));
        }

        [Fact]
        public void LogWritesErrorsToTheTraceButNotInformationBelowTheLevel()
        {
            StringWriter output = new StringWriter();
            // FactsLogging writes through Trace, so a listener added here captures its output in
            // memory.
            TextWriterTraceListener listener = new TextWriterTraceListener(output);
            Trace.Listeners.Add(listener);
            try
            {
                // Going by the asserts, Error passes the logging level and Information is filtered
                // out, while the exception overload always writes its message.
                FactsLogging.Singleton.Log(LogLevel.Error, "core-test error line");
                FactsLogging.Singleton.Log(LogLevel.Information, "core-test info line");
                FactsLogging.Singleton.Log(new InvalidOperationException("core-test exception"));
                // Flush moves any buffered text into the StringWriter before it is read.
                listener.Flush();
            }
            finally
            {
                // The listener is removed in finally so it does not collect output from later
                // tests.
                Trace.Listeners.Remove(listener);
            }

            string text = output.ToString();
            Assert.Contains("core-test error line", text);
            Assert.DoesNotContain("core-test info line", text);
            Assert.Contains("core-test exception", text);
        }

        [Fact]
        public void ZipArchiveWithPasswordRoundTrips()
        {
            string source = NewTempFolder();
            string target = NewTempFolder();
            File.WriteAllText(Path.Combine(source, "graph.rel"), "vertex data");
            Directory.CreateDirectory(Path.Combine(source, "sub"));
            File.WriteAllText(Path.Combine(source, "sub", "notes.txt"), "notes");
            string zip = Path.Combine(target, "out.zip");

            IFileCompression compression = FileCompressionFactory.GetIFileCompression(FileCompressionType.Zip);
            // The source has one file at the top and one in a subfolder, and both must come out
            // after a round trip with the same password.
            Assert.True(compression.CompressFolder(source, true, "pw", zip, FileMode.Create));

            string extracted = Path.Combine(target, "x");
            Assert.Equal(DecompressionStatus.Success, compression.DecompressFile(zip, extracted, FileMode.Open, "pw"));
            // Files are found with AllDirectories because the extract may place them below a
            // folder level.
            Assert.Equal("vertex data", File.ReadAllText(Directory.GetFiles(extracted, "graph.rel", SearchOption.AllDirectories)[0]));
            Assert.Equal("notes", File.ReadAllText(Directory.GetFiles(extracted, "notes.txt", SearchOption.AllDirectories)[0]));
            // Extracting with the wrong password into a fresh folder must report something other
            // than Success.
            Assert.NotEqual(DecompressionStatus.Success, compression.DecompressFile(zip, Path.Combine(target, "y"), FileMode.Open, "wrong"));
        }

        [Fact]
        public void ZipFolderWithAFileThatCannotBeReadReportsFailure()
        {
            string source = NewTempFolder();
            string file = Path.Combine(source, "graph.rel");
            File.WriteAllText(file, "vertex data");

            IFileCompression compression = FileCompressionFactory.GetIFileCompression(FileCompressionType.Zip);
            // FileShare.None holds the file exclusively while the archive is built, so
            // CompressFolder cannot read it and must return false instead of throwing.
            using (new FileStream(file, FileMode.Open, FileAccess.ReadWrite, FileShare.None))
                Assert.False(compression.CompressFolder(source, false, null, Path.Combine(NewTempFolder(), "out.zip"), FileMode.Create));
        }

        [Fact]
        public void ZipOfFilesWithoutFolderEntriesExtractsAndIsReleased()
        {
            string source = NewTempFolder();
            string file = Path.Combine(source, "graph.rel");
            File.WriteAllText(file, "vertex data");
            string target = NewTempFolder();
            string zip = Path.Combine(target, "out.zip");

            IFileCompression compression = FileCompressionFactory.GetIFileCompression(FileCompressionType.Zip);
            // The last argument is the base folder; traced from the assert below, the entry keeps
            // the source folder's own name, so the file lands in x/<source folder name>/graph.rel.
            Assert.True(compression.CompressFiles(new[] { file }, null, zip, FileMode.Create, source));
            // The archive was made with a null password, and an empty password extracts it.
            Assert.Equal(DecompressionStatus.Success, compression.DecompressFile(zip, Path.Combine(target, "x"), FileMode.Open, ""));
            Assert.Equal("vertex data", File.ReadAllText(Path.Combine(target, "x", Path.GetFileName(source), "graph.rel")));
            // The extraction let go of the archive, so it can be written again.
            Assert.True(compression.CompressFiles(new[] { file }, null, zip, FileMode.Create, source));
        }

        [Fact]
        public void TarArchiveHoldsTheFolderFiles()
        {
            string source = NewTempFolder();
            File.WriteAllText(Path.Combine(source, "a.txt"), "alpha");
            File.WriteAllText(Path.Combine(source, "b.txt"), "beta");
            string tar = Path.Combine(NewTempFolder(), "out.tar");

            IFileCompression compression = FileCompressionFactory.GetIFileCompression(FileCompressionType.Tar);
            Assert.True(compression.CompressFolder(source, false, null, tar, FileMode.Create, false, false, null));

            // Lists the entry names without extracting, and exactly one name per file is expected.
            string[] names = compression.GetFilesInCompressedFile(tar, null);
            Assert.Equal(2, names.Length);
            Assert.Contains(names, n => n.EndsWith("a.txt"));
            Assert.Contains(names, n => n.EndsWith("b.txt"));
        }

        [Fact]
        public void FormattingShowsDatesAndLeavesTheEmptyDateBlank()
        {
            IFormatProvider formatting = FormattingFactory.GetFormatting();
            DateTime date = new DateTime(2020, 5, 31);

            // The expected text comes from ToShortDateString, so it follows the current culture.
            Assert.Equal(date.ToShortDateString(), string.Format(formatting, "{0}", date));
            // default(DateTime), which is 1 January of year 1, formats as an empty string.
            Assert.Equal("", string.Format(formatting, "{0}", new DateTime()));
        }

        [Fact]
        public void VersionsCompareByEachPart()
        {
            // Parts compare as numbers from the left: 2 < 3 gives -1 before the 10 is looked at,
            // and 2 > 1 gives 1 even though 10 > 0.
            Assert.Equal(-1, MelromexVersion.CompareVersions("1.2.10", "1.3"));
            Assert.Equal(1, MelromexVersion.CompareVersions("2.0", "1.10"));
        }

        [Fact]
        public void ServiceErrorCodesBecomeUserTexts()
        {
            // "[code:text]" errors are mapped by code: 2008 replaces the service text, 500 becomes
            // the not-enabled text, an unmapped 77 keeps its code in the output, and a message
            // without brackets passes through unchanged.
            Assert.Equal("A person's last name must be specified for realtime data.",
                GUIHelpers.CleanErrorString("[2008:A person or company name must be specified for realtime data.]"));
            Assert.Equal("This search is not enabled or configured.",
                GUIHelpers.CleanErrorString("[500:web service internal error: service implementation error]"));
            Assert.Contains("ERROR CODE: 77", GUIHelpers.CleanErrorString("[77:something]"));
            Assert.Equal("plain message", GUIHelpers.CleanErrorString("plain message"));
        }
    }
}
