// Stand-in for the web services (not available here): the logging services the program's sessions write to:
// SSN views (WsUtility/PIITrack), notes on the company account (WsDbHandler/AccurintNotesInsert) and the
// accounting log of the sign-in service (ws_accurintAccess/AccountingLog). Each entry is numbered and printed;
// entries of another company or user are refused.
using System;
using System.Collections.Generic;
using System.Linq;
using ZalsaRen.WebService.Utility.WsUtility;
using ZalsaRen.WebService.WsAuthentication2;
using ZalsaRen.WebService.WsDbHandler.WsDbHandler;

namespace Melromex.StandIn.WebServer
{
    internal class LogService
    {
        private readonly StandInServer server;
        // Entries logged so far per kind ("PII", "NOTE", "ACC").
        private readonly Dictionary<string, int> counts = new Dictionary<string, int>();

        public LogService(StandInServer server)
        {
            this.server = server;
        }

        private Account Account { get { return server.Data.Account; } }

        public void Register()
        {
            server.AddContract("WsUtility", typeof(WsUtilityServiceSoap));
            server.AddOperation("WsUtility", "PIITrack", r => SsnView((PIITrackRequest)r));
            server.AddContract("WsDbHandler", typeof(WsDbHandlerServiceSoap));
            server.AddOperation("WsDbHandler", "AccurintNotesInsert", r => Note((AccurintNotesInsertRequest)r));
            server.AddOperation("ws_accurintAccess", "AccountingLog", r => Accounting((AccountingLogRequest)r));
        }

        private bool Ours(string companyId, string user)
        {
            return companyId == Account.CompanyId && string.Equals(user, Account.User, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>Prints the entry and returns its id ("PII-1", "NOTE-2"…).</summary>
        private string Logged(string kind, string text)
        {
            lock (counts)
            {
                int count;
                counts.TryGetValue(kind, out count);
                counts[kind] = ++count;
                Console.WriteLine("  logged " + kind + "-" + count + ": " + text);
                return kind + "-" + count;
            }
        }

        /// <summary>The view of an SSN, with the data file's person who has it.</summary>
        private PIITrackResponse SsnView(PIITrackRequest request)
        {
            if (!Ours(request.company_id, request.login_id))
                return new PIITrackResponse { new_unique_specification_id = Refused("SSN view", request.company_id, request.login_id) };
            string ssn = new string((request.ssn ?? "").Where(char.IsDigit).ToArray());
            PersonRecord person = server.Data.People.FirstOrDefault(p => p.SSN == ssn);
            string id = Logged("PII", "SSN " + ssn + " (" + (person == null ? "no person in the data file" : person.FullName) + ") viewed by "
                + request.login_id + ", reason " + request.reason_code);
            return new PIITrackResponse { new_unique_specification_id = id, specification_id_added = true };
        }

        private AccurintNotesInsertResponse Note(AccurintNotesInsertRequest request)
        {
            if (!Ours(request.company_id.ToString(), request.login_id) || request.user_id != Account.UserId)
                return new AccurintNotesInsertResponse { error_code = 1, error_message = Refused("note", request.company_id.ToString(), request.login_id + " #" + request.user_id) };
            string id = Logged("NOTE", request.note_type + " note on company " + request.company_id + " at " + request.note_date + ": " + request.note_text);
            return new AccurintNotesInsertResponse { AccurintNotesInsertResult = true, note_text_identifier = id };
        }

        private AccountingLogResponse Accounting(AccountingLogRequest request)
        {
            if (Ours(request.CompanyId, request.BillingCode))
                Logged("ACC", request.FunctionName + " by " + request.BillingCode + ", price " + request.Price + ", " + request.RecordCount + " records, subject "
                    + string.Join(" ", new[] { request.FirstName, request.MiddleName, request.LastName }.Where(s => !string.IsNullOrEmpty(s)))
                    + ", GLB " + request.GLBPurpose + ", DPPA " + request.DLPurpose);
            else
                Refused("accounting entry", request.CompanyId, request.BillingCode);
            return new AccountingLogResponse { AAC_AccountingLogResponse = new AAC_AccountingLogResponse() };
        }

        private static string Refused(string entry, string companyId, string user)
        {
            string text = entry + " refused: company " + companyId + " has no user " + user;
            Console.WriteLine("  " + text);
            return text;
        }
    }
}
