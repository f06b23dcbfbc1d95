// Stand-in for the web services (not available here): the MFA enrolment and contact update of the sign-in
// service (ws_accurintAccess), the account's security questions, and the two roaming bypasses that
// AccountService's Authorize answers through this class: a security-question answer and a one-time password.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using ZalsaRen.WebService.WsAuthentication2;

namespace Melromex.StandIn.WebServer
{
    internal class RoamingService
    {
        private const string Service = "ws_accurintAccess";
        private static readonly string cookie = Guid.NewGuid().ToString("N");
        private readonly StandInServer server;

        public RoamingService(StandInServer server)
        {
            this.server = server;
        }

        private Account Account { get { return server.Data.Account; } }

        public void Register()
        {
            server.AddOperation(Service, "Sms2FEnroll", r =>
            {
                var request = (Sms2FEnrollRequest)r;
                var answer = SetContact(request.UserName, request.Sms2FContactData, false);
                return new Sms2FEnrollResponse { AAC_Sms2FEnrollResponse = new AAC_Sms2FEnrollResponse { ErrorCode = answer.Item1, InfoText = answer.Item2 } };
            });
            server.AddOperation(Service, "Sms2FUpdateInfo", r =>
            {
                var request = (Sms2FUpdateInfoRequest)r;
                var answer = SetContact(request.UserName, request.Sms2FContactData, true);
                return new Sms2FUpdateInfoResponse { AAC_Sms2FUpdateInfoResponse = new AAC_Sms2FUpdateInfoResponse { ErrorCode = answer.Item1, InfoText = answer.Item2 } };
            });
            server.AddOperation(Service, "QueryUserSecurityQuestions", r => Questions((QueryUserSecurityQuestionsRequest)r));
        }

        /// <summary>
        /// Error 0 and the new contact for the account's user with a mobile phone of 7 or 10 digits (and an
        /// e-mail address with an @ when one is given); an update needs the user enrolled. Error 1 otherwise.
        /// </summary>
        private Tuple<int, string> SetContact(string user, AAC_Sms2FContactInfo contact, bool update)
        {
            contact = contact ?? new AAC_Sms2FContactInfo();
            string refusal = null;
            if (!string.Equals(user, Account.User, StringComparison.OrdinalIgnoreCase))
                refusal = "unknown user '" + user + "'";
            else if (update && !Account.Mfa)
                refusal = user + " is not enrolled in MFA";
            else if (!Phone(contact.MobilePhoneNumber))
                refusal = "not a mobile phone number: '" + contact.MobilePhoneNumber + "'";
            else if (!string.IsNullOrEmpty(contact.WorkPhone) && !Phone(contact.WorkPhone))
                refusal = "not an alternate phone number: '" + contact.WorkPhone + "'";
            else if (!string.IsNullOrEmpty(contact.EmailAddr) && contact.EmailAddr.Trim('@').Split('@').Length != 2)
                refusal = "not an e-mail address: '" + contact.EmailAddr + "'";
            string text;
            if (refusal == null)
            {
                Account.Mfa = true;
                Account.MobilePhone = contact.MobilePhoneNumber;
                Account.Email = contact.EmailAddr;
                text = "MFA contact of " + Account.User + ": mobile " + contact.MobilePhoneNumber
                    + (string.IsNullOrEmpty(contact.WorkPhone) ? "" : ", alternate " + contact.WorkPhone)
                    + (string.IsNullOrEmpty(contact.EmailAddr) ? "" : ", e-mail " + contact.EmailAddr);
            }
            else
                text = (update ? "update refused: " : "enrolment refused: ") + refusal;
            Console.WriteLine("  " + text);
            return Tuple.Create(refusal == null ? 0 : 1, text);
        }

        private static bool Phone(string number)
        {
            if (string.IsNullOrWhiteSpace(number) || number.Any(char.IsLetter)) return false;
            int digits = number.Count(char.IsDigit);
            return digits == 7 || digits == 10;
        }

        /// <summary>The numbers of the account's three questions (never their answers), the wrong answers so far and whether answering is still open.</summary>
        private QueryUserSecurityQuestionsResponse Questions(QueryUserSecurityQuestionsRequest request)
        {
            SecurityQuestionSet set = server.Data.SecurityQuestions;
            var answer = new AAC_QueryUserSecurityQuestionsResponse();
            if (set == null || !string.Equals(request.LoginId, Account.User, StringComparison.OrdinalIgnoreCase))
            {
                answer.ErrorCode = 1;
                answer.InfoText = "no security questions for '" + request.LoginId + "'";
            }
            else
            {
                var numbers = set.Questions.Select(q => new AAC_SecurityQuestion { Number = q.Number, NumberSpecified = true }).ToArray();
                answer.Question1 = numbers.ElementAtOrDefault(0);
                answer.Question2 = numbers.ElementAtOrDefault(1);
                answer.Question3 = numbers.ElementAtOrDefault(2);
                answer.SecurityQuestionWrongCount = set.WrongCount;
                answer.EnableSecurityQuestion = set.WrongCount < set.Tries;
            }
            Console.WriteLine("  security questions of '" + request.LoginId + "': " + (answer.ErrorCode == 0 ? string.Join(" ", set.Questions.Select(q => q.Number)) : "none"));
            return new QueryUserSecurityQuestionsResponse { AAC_QueryUserSecurityQuestionsResponse = answer };
        }

        /// <summary>
        /// The answer to one of the account's questions, compared ignoring case: a right answer clears the wrong
        /// count and gives the cookie; after Tries wrong answers in a row the questions are closed. Null when no
        /// question was answered.
        /// </summary>
        public static AAC_SecurityQuestionCabinet Answer(StandInData data, AAC_SecurityQuestion question)
        {
            SecurityQuestionSet set = data.SecurityQuestions;
            if (question == null || set == null) return null;
            lock (set)
            {
                SecurityQuestionRecord asked = set.Questions.FirstOrDefault(q => q.Number == question.Number);
                bool right = set.WrongCount < set.Tries && asked != null
                    && string.Equals((question.Answer ?? "").Trim(), asked.Answer, StringComparison.OrdinalIgnoreCase);
                set.WrongCount = right ? 0 : Math.Min(set.WrongCount + 1, set.Tries);
                Console.WriteLine("  answer to security question " + question.Number + (right ? " accepted" : " refused (" + set.WrongCount + " of " + set.Tries + " wrong)"));
                return new AAC_SecurityQuestionCabinet
                {
                    SecurityQuestionEnabled = set.WrongCount < set.Tries, SecurityQuestionEnabledSpecified = true,
                    SecurityQuestionVerified = right, SecurityQuestionVerifiedSpecified = true,
                    Cookie = right ? new AAC_CookieStruct { name = "secq", value = cookie } : null
                };
            }
        }

        /// <summary>One of the account's one-time passwords, each accepted once. Null when none was sent.</summary>
        public static AAC_OTPCabinet Otp(StandInData data, string otp)
        {
            if (string.IsNullOrEmpty(otp)) return null;
            bool right;
            lock (data.OneTimePasswords)
                right = data.OneTimePasswords.Remove(otp.Trim());
            Console.WriteLine("  one-time password " + (right ? "accepted" : "refused"));
            return new AAC_OTPCabinet
            {
                OTPEnabled = true, OTPRoamingAllowed = true, OTPVerified = right,
                OTPCookie = right ? new AAC_CookieStruct { name = "otp", value = cookie } : null
            };
        }
    }

    public class SecurityQuestionSet
    {
        // Wrong answers in a row after which the questions are closed.
        [XmlAttribute] public int Tries;
        [XmlElement("Question")] public List<SecurityQuestionRecord> Questions = new List<SecurityQuestionRecord>();
        [XmlIgnore] public int WrongCount;
    }

    public class SecurityQuestionRecord
    {
        [XmlAttribute] public int Number;
        [XmlAttribute] public string Answer;
    }
}
