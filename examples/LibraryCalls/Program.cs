// Example caller (examples/LibraryCalls): the library calls that neither the program nor the add-in host makes.
// 020: MFA enrolment and decline, the roaming bypasses, the session logs; 022: the security questions and the
// news, federal-court and SEC searches with a document report; 040: zip and tar, encryption, formatting.
// Each call is made as its caller makes it, with sample inputs that match the stand-in's data file, and what
// comes back is printed. The services are the stand-in's (app.config).
using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Melromex.Authentication;
using Melromex.Authentication.Interfaces;
using Melromex.DataAccess;
using Melromex.TypedCollections;
using Melromex.Utility;
using Melromex.WebService;

namespace Melromex.Examples.LibraryCalls
{
    /// <summary>
    /// The three groups run strictly in turn: both async groups are awaited before the synchronous
    /// Utility group starts, so their output never interleaves.
    /// </summary>
    internal static class Program
    {
        private static async Task Main()
        {
            await Authentication();
            await DataAccess();
            Utility();
            // The logs go in the background; a host keeps running meanwhile, this example waits a moment.
            Thread.Sleep(2000);
        }

        /// <summary>
        /// Only the static WsSettings session is set up here; the authentication manager is created
        /// after it, and every call below runs against that same shared session.
        /// </summary>
        private static async Task Authentication()
        {
            Console.WriteLine("== 020 Melromex.Authentication");
            // The session as a host keeps it after the sign-in of the stand-in's account.
            WsSettings.UserName = "analyst";
            WsSettings.CompanyId = "1234";
            WsSettings.UserId = 77;
            string application = ConfigManager.Singleton["app"];
            IMelromexAuthentication authentication = AuthenticationFactory.GetAuthenticationManager();

            // Between the two DeclineSmsRoaming calls only the password held in WsSettings
            // changes, so the two printed results differ by that password alone.
            foreach (string password in new[] { "guess", "standin" })
            {
                // Appending characters adds to what Password already holds, so without Clear the
                // second round would carry "guessstandin" instead of "standin".
                WsSettings.Password.Clear();
                foreach (char c in password)
                    WsSettings.Password.AppendChar(c);
                Print("DeclineSmsRoaming, password " + password, authentication.DeclineSmsRoaming());
            }
            // The four SMS inputs vary one thing at a time: a plain seven-digit number, a number
            // holding a letter, a second phone number, and a dashed number sent with a different
            // e-mail.
            Print("SmsUpdate(5550123, -, analyst@example.test)", authentication.SmsUpdate("5550123", "", "analyst@example.test"));
            Print("SmsEnroll(555-01X, -, analyst@example.test)", authentication.SmsEnroll("555-01X", "", "analyst@example.test"));
            Print("SmsEnroll(5550100, 5550199, analyst@example.test)", authentication.SmsEnroll("5550100", "5550199", "analyst@example.test"));
            Print("SmsUpdate(217-555-0123, -, a.analyst@example.test)", authentication.SmsUpdate("217-555-0123", "", "a.analyst@example.test"));

            // Stays 0 unless some user's list comes back with a non-null first entry; the first
            // such entry's Number is kept, and later users do not replace it.
            int question = 0;
            foreach (string user in new[] { "analyst", "nobody" })
            {
                // A null list is printed as "failed", and a null entry inside the list as "none";
                // any other entry is printed as its number, such as "#3".
                var questions = await new SecurityQuestions().GetSecurityQuestions(user);
                Console.WriteLine("SecurityQuestions.GetSecurityQuestions(" + user + "): "
                    + (questions == null ? "failed" : string.Join(", ", questions.Select(q => q == null ? "none" : "#" + q.Number))));
                if (question == 0 && questions != null && questions[0] != null)
                    question = questions[0].Number;
            }
            foreach (string answer in new[] { "Chicago", "springfield" })
                Console.WriteLine("AuthenticateRoamingBypass(question #" + question + ", " + answer + "): "
                    + authentication.AuthenticateRoamingBypass("analyst", "standin", application, 1, question, answer));
            // The same code is sent twice in a row, so the second printed result shows how a
            // repeated code is answered.
            foreach (string otp in new[] { "731904", "731904" })
                Console.WriteLine("AuthenticateOTPBypass(" + otp + "): " + authentication.AuthenticateOTPBypass("analyst", "standin", application, otp));

            foreach (string ssn in new[] { "900-12-3401", "12-345" })
            {
                // The call is not awaited, so the line after it prints before the logging is done.
                WsLoggingService.Singleton.LogSSNViewAsync(ssn);
                Console.WriteLine("LogSSNViewAsync(" + ssn + ") returned; it logs in the background (the stand-in prints what it logged)");
            }
            WsLoggingService.Singleton.LogSkippedMFAAsync();
            Console.WriteLine("LogSkippedMFAAsync() returned; it logs in the background");
            // AccountingLog takes fifteen positional strings; the person's name appears both split
            // into parts (third to fifth) and whole (last).
            Console.WriteLine("AccountingLog(TELBENO-NEWS, JOHN Q SAMPLE): "
                + authentication.AccountingLog("TELBENO-NEWS", "0", "JOHN", "Q", "SAMPLE", "12 MAPLE ST", "SPRINGFIELD", "IL", "62701", "", "", "0", "3", "", "JOHN Q SAMPLE"));
        }

        /// <summary>
        /// The description is appended after a space only when it is not empty, so a bare code
        /// prints as "call: code".
        /// </summary>
        private static void Print(string call, SmsResult result)
        {
            Console.WriteLine(call + ": " + result.Code + (string.IsNullOrEmpty(result.Description) ? "" : " " + result.Description));
        }

        private static async Task DataAccess()
        {
            Console.WriteLine("== 022 Melromex.DataAccess");
            var service = new TelbenoAdvanceSearchService();
            // Keeps the first news collection that is not null; that collection supplies the
            // article and answer set that the report calls use.
            TelbenoAdvanceSearchCollection first = null;
            foreach (string query in new[] { "SAMPLE HARDWARE", "RIVERS" })
            {
                var found = await service.NewsSearchAsync("news", "TELBENO-NEWS", 1, 10, null, null, null, query, null, null, null, CancellationToken.None);
                Print("NewsSearchAsync(" + query + ")", found);
                first = first ?? found;
            }
            foreach (string query in new[] { "DOE", "RIVERS" })
                Print("FederalCourtsSearchAsync(" + query + ")", await service.FederalCourtsSearchAsync("TELBENO-COURTS", 1, 10, null, query, null, CancellationToken.None));
            foreach (string query in new[] { "RIVERS TRUCKING", "MIDWEST FUEL" })
                Print("SECFilingsSearchAsync(" + query + ")", await service.SECFilingsSearchAsync(1, 10, null, null, query, null, CancellationToken.None));

            var article = (TelbenoAdvanceSearchRecord)first[0];
            // Both reports use the first article's highlight parameter and the first collection's
            // answer set; only the HREF changes, to the article's own and then to one that is not
            // the article's.
            foreach (string href in new[] { article.HREF, "news/N99" })
            {
                string report = await service.ReportAsync(href, article.HighlightParam, first.AnswerSetId, "TELBENO-NEWS");
                // An empty report string is printed as "(no report)", so it can be told apart from
                // a blank line.
                Console.WriteLine("ReportAsync(" + href + "): " + (report == "" ? "(no report)" : report));
            }
        }

        /// <summary>
        /// The collection is walked through its non-generic IEnumerable, with each item cast to the
        /// base record; court and SEC details are added only when the item is of that subtype.
        /// </summary>
        private static void Print(string call, TelbenoAdvanceSearchCollection found)
        {
            Console.WriteLine(call + ": " + found.RecordCount + " found, answer set " + found.AnswerSetId);
            foreach (TelbenoAdvanceSearchRecord record in (IEnumerable)found)
            {
                var court = record as TelbenoAdvanceSearchCourtsRecord;
                var filing = record as TelbenoAdvanceSearchSECRecord;
                Console.WriteLine("  " + record.PublishDate + " " + record.Headline + " (" + record.Source + ", " + record.Length + " words)"
                    + (court == null ? "" : " " + court.Court + " " + court.CaseNumber)
                    + (filing == null ? "" : " form " + filing.FormType + " filed " + filing.FilingDate)
                    + " " + record.HREF + ": " + string.Join(" / ", record.Highlights));
            }
        }

        private static void Utility()
        {
            Console.WriteLine("== 040 Melromex.Utility");
            // Any work folder left from an earlier run is deleted first, so the listings below
            // show only what this run wrote.
            string work = Path.Combine(Path.GetTempPath(), "librarycalls");
            if (Directory.Exists(work))
                Directory.Delete(work, true);
            string folder = Path.Combine(work, "case");
            Directory.CreateDirectory(folder);
            File.WriteAllText(Path.Combine(folder, "graph.rel"), "vertex data");
            File.WriteAllText(Path.Combine(folder, "notes.txt"), "case notes");

            IFileCompression zip = FileCompressionFactory.GetIFileCompression(FileCompressionType.Zip);
            string zipFile = Path.Combine(work, "case.zip");
            Console.WriteLine("zip CompressFolder(case, password pw-1): " + zip.CompressFolder(folder, true, "pw-1", zipFile, FileMode.Create));
            // Each password extracts into its own folder, so what Contents reports for one
            // password cannot come from the other.
            foreach (string password in new[] { "pw-1", "pw-2" })
            {
                string target = Path.Combine(work, "unzip-" + password);
                Console.WriteLine("zip DecompressFile(case.zip, password " + password + "): " + zip.DecompressFile(zipFile, target, FileMode.Open, password)
                    + Contents(target));
            }
            string broken = Path.Combine(work, "broken.zip");
            // Keeps only the first 60 bytes, or the whole file if it is shorter than that.
            File.WriteAllBytes(broken, File.ReadAllBytes(zipFile).Take(60).ToArray());
            Console.WriteLine("zip DecompressFile(broken.zip, cut after 60 bytes): " + zip.DecompressFile(broken, Path.Combine(work, "unzip-broken"), FileMode.Open, "pw-1"));

            IFileCompression tar = FileCompressionFactory.GetIFileCompression(FileCompressionType.Tar);
            string tarFile = Path.Combine(work, "case.tar");
            Console.WriteLine("tar CompressFolder(case): " + tar.CompressFolder(folder, false, null, tarFile, FileMode.Create, false, false, null));
            string brokenTar = Path.Combine(work, "broken.tar");
            byte[] damaged = File.ReadAllBytes(tarFile);
            // The first 100 bytes of a tar header are the first entry's name field, so this
            // rewrites that name and leaves the header checksum as it was.
            for (int i = 0; i < 100; i++)
                damaged[i] = (byte)'x';
            File.WriteAllBytes(brokenTar, damaged);
            foreach (string archive in new[] { tarFile, brokenTar })
            {
                string listing;
                // Only the tar listing is guarded; an exception here is printed as "refused: "
                // plus its message, while the zip calls above have no handler around them.
                try { listing = string.Join(", ", tar.GetFilesInCompressedFile(archive, null)); }
                catch (Exception ex) { listing = "refused: " + ex.Message; }
                Console.WriteLine("tar GetFilesInCompressedFile(" + Path.GetFileName(archive) + (archive == brokenTar ? ", first 100 bytes overwritten" : "") + "): " + listing);
            }

            string cipher = EncryptDecrypt.Encrypt("case 42 / ref ABC", "key-one");
            Console.WriteLine("Encrypt(\"case 42 / ref ABC\", key-one): " + cipher);
            // The decrypted text is printed inside quotes, so an empty result shows as "".
            foreach (string key in new[] { "key-one", "key-two" })
                Console.WriteLine("Decrypt(cipher, " + key + "): \"" + EncryptDecrypt.Decrypt(cipher, key) + "\"");

            IFormatProvider formatting = FormattingFactory.GetFormatting();
            foreach (object value in new object[] { new DateTime(2024, 3, 1), new DateTime(), 42 })
                Console.WriteLine("FormattingFactory.GetFormatting(): " + value.GetType().Name + " " + value + " -> \"" + string.Format(formatting, "{0}", value) + "\"");
            Directory.Delete(work, true);
        }

        private static string Contents(string folder)
        {
            // Returns "" when extraction created no folder; otherwise one ", name \"text\"" piece
            // per file, in the order GetFiles gives, appended right after the call's result.
            if (!Directory.Exists(folder)) return "";
            return string.Concat(Directory.GetFiles(folder, "*", SearchOption.AllDirectories)
                .Select(f => ", " + Path.GetFileName(f) + " \"" + File.ReadAllText(f) + "\""));
        }
    }
}
