/*
 * Fetches a user's three security questions from the authentication web service, raises
 * SecurityQuestionsLoaded with them plus the wrong-answer count and enabled flag, and returns
 * them.
 */
using System;
using System.Threading.Tasks;

using Melromex.Authentication;
using ZalsaRen.WebService.WsAuthentication2;

namespace Melromex.DataAccess
{
    public class SecurityQuestions
    {
        public delegate void SecurityQuestionEventHandler(
          AAC_SecurityQuestion[] securityQuestions, int wrongCount, bool enabled);

        public event SecurityQuestionEventHandler SecurityQuestionsLoaded;

        /// <summary>
        /// Provides a method to respond to requests for the set of security questions of a user.
        /// </summary>
        public SecurityQuestions()
        {
        }

        /// <summary>
        /// Any failure, including a response of another type, returns null and raises no event; on
        /// success the event fires before the task completes.
        /// </summary>
        public async Task<AAC_SecurityQuestion[]> GetSecurityQuestions(string userId)
        {
            try
            {
                var service = new ws_accurintAccessEx();

                var request = new QueryUserSecurityQuestionsRequest();
                request.LoginId = userId;

                var response = await service.QueryUserSecurityQuestionsAsync(request);

                var responseData = response as QueryUserSecurityQuestionsResponse;
                // Always three slots, in Question1, Question2, Question3 order.
                var questions = new AAC_SecurityQuestion[3] { responseData.AAC_QueryUserSecurityQuestionsResponse.Question1, responseData.AAC_QueryUserSecurityQuestionsResponse.Question2, responseData.AAC_QueryUserSecurityQuestionsResponse.Question3 };

                if (this.SecurityQuestionsLoaded != null)
                {
                    this.SecurityQuestionsLoaded(questions, responseData.AAC_QueryUserSecurityQuestionsResponse.SecurityQuestionWrongCount, responseData.AAC_QueryUserSecurityQuestionsResponse.EnableSecurityQuestion);
                }

                return questions;
            }
            catch
            {
            }

            return null;
        }
    }
}
