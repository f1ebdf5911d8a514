/*
 * Submits error reports, contact requests and ideas as new cases to a case tracking service over
 * HTTP. Each public send first logs in through SiteLogin to get a token parsed from the XML reply,
 * then CreateNewCase issues a second request carrying that token and URL-encoded fields. Both
 * requests run asynchronously: a response callback starts a chain of 1024-byte reads in
 * ReadCallBack, a thread-pool wait aborts the request after ten seconds, and the caller blocks on
 * the shared _allDone event until a callback signals it or the wait expires. The outcome is kept
 * in _isErrored and _sendResult and exposed through Result.
 */
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using System.Text.RegularExpressions;

namespace PRINETOR.Library.ErrorReportLib.Classes
{
    /// <summary>
    /// creates a new case in fogbugz for the error report
    /// </summary>
    public class SubmitInfo
    {
        /// <summary>
        /// Used for the HTTP request timeout, for the thread-pool wait that aborts a pending
        /// request, and as the cap on the caller's own wait on _allDone.
        /// </summary>
        private const int TIMEOUT_MILLISECONDS = 10000;
        /// <summary>
        /// Each BeginRead asks for this many bytes into RequestState's buffer, so it must not
        /// exceed that buffer's length, which is also 1024.
        /// </summary>
        private const int BUFFER_SIZE = 1024;
        private const string SUBMISSION_URL = "http://s.fogbugz.com/api.asp?cmd=logon&email=support@vendor.example&password=YOUR_PASSWORD";

        /// <summary>
        /// result of the last send action
        /// </summary>
        enum SendResultEnum
        {
            /// <summary>
            /// Success and failure pairs share a tens digit per kind, with success ending in 0 and
            /// failure in 1; NotSent holds until a send method finishes.
            /// </summary>
            NotSent = 0,
            IdeaSendSuccessful = 10,
            IdeaSendFailed = 11,
            InquirySendSuccessful = 20,
            InquirySendFailed = 21,
            ErrorSendSuccessful = 30,
            ErrorSendFailed = 31
        }

        /// <summary>
        /// Replaced with a fresh event before each request and signalled by whichever callback
        /// finishes or fails; since the callbacks read this field rather than a local, sends on one
        /// instance must not overlap.
        /// </summary>
        private ManualResetEvent _allDone;
        private int _runID;
        private string _productName = "";
        private string _productVersion = "";
        private string _osVersion = "";
        private SendResultEnum _sendResult = SendResultEnum.NotSent;
        private bool _isErrored;
        /// <summary>
        /// Set by the response callbacks, but SendMessageResult overwrites it from _sendResult each
        /// time it is read.
        /// </summary>
        private string _sendMessageResult = ""; //holds state

        /// <summary>
        /// The run ID goes into each case title, e.g. 42 gives Error Submission from 42; the other
        /// values fill the project, version and computer fields of every case.
        /// </summary>
        public SubmitInfo(int runID, string productName, string productVersion, string osVersion)
        {
            this._runID = runID;
            this._productName = productName;
            this._productVersion = productVersion;
            this._osVersion = osVersion;
        }

        /// <summary>
        /// Logs in to the case tracking service
        /// </summary>
        /// <returns></returns>
        private string SiteLogin()
        {
            // Stays empty unless a reply containing a token arrives, and each send method treats
            // an empty string as a failed login.
            var responseStr = "";

            try
            {
                // Unsignalled event for this login only, so a signal left over from an earlier
                // request cannot end the wait early.
                _allDone = new ManualResetEvent(false);

                //establish url for the request
                var siteRequest = (HttpWebRequest)HttpWebRequest.Create(SUBMISSION_URL);

                //add timeout of 10 seconds
                siteRequest.Timeout = TIMEOUT_MILLISECONDS;

                //put request into a state variable
                var myRequestState = new RequestState();
                // The callbacks get this object back as AsyncState and store the response, its
                // stream and the text read on it.
                myRequestState.request = siteRequest;

                var result = siteRequest.BeginGetResponse(LoginCallBack, myRequestState);
                // One-shot ten-second wait on the response: if it expires first, TimeoutCallBack
                // aborts the request.
                ThreadPool.RegisterWaitForSingleObject(result.AsyncWaitHandle, TimeoutCallBack, siteRequest, TIMEOUT_MILLISECONDS, true);


                // The wait also ends when reading the reply stalls; what was read by then has no token.
                _allDone.WaitOne(TIMEOUT_MILLISECONDS);
                // Response is null when EndGetResponse threw or no reply came within the wait; in
                // both cases the token stays empty.
                if(myRequestState.response != null)
                {
                    myRequestState.response.Close(); //close resut data

                    var xml = myRequestState.requestData.ToString();

                    // Regex.Split also returns the text of capturing groups, so a reply like
                    // <response><token><![CDATA[abc]]></token></response> splits into <response>,
                    // abc, abc, </response> and parts[1] is the token; with no match the array
                    // holds only the whole reply, leaving the token empty.
                    var rx = new System.Text.RegularExpressions.Regex("<token><!\\[CDATA\\[(?<value>(.*))\\]\\]></token>", RegexOptions.IgnoreCase);
                    var parts = rx.Split(xml);

                    if (parts.Length > 1)
                    {
                        responseStr = parts[1];
                    }
                }
            }
            catch (Exception) // Program execution should NOT be terminated simply because a statistic failed to be sent
            {
            }

            return responseStr;
        }

        /// <summary>
        /// creates an error case in FB
        /// </summary>
        /// <param name="loginKey"></param>
        /// <param name="queryString"></param>
        /// <returns>False when the request got no response, so the case was not created.</returns>
        private bool CreateNewCase(string loginKey, string queryString)
        {
            try
            {
                //create site string
                string siteString = "http://s.fogbugz.com/api.asp?cmd=new&token=#TOKEN";
                // With token abc the address ends in token=abc, and the query string follows
                // directly since each of its fields begins with &.
                siteString = siteString.Replace("#TOKEN", loginKey);
                siteString = siteString + queryString;

                // Fresh event for the same reason as in SiteLogin; SubmitCallBack or ReadCallBack
                // signals it.
                _allDone = new ManualResetEvent(false);

                //establish url for the request
                var siteRequest = (HttpWebRequest)HttpWebRequest.Create(siteString);

                //add timeout of 10 seconds
                siteRequest.Timeout = TIMEOUT_MILLISECONDS;

                //put request into a state variable
                var myRequestState = new RequestState();
                myRequestState.request = siteRequest;

                var result = siteRequest.BeginGetResponse(SubmitCallBack, myRequestState);
                // Same one-shot abort after ten seconds as the login request.
                ThreadPool.RegisterWaitForSingleObject(result.AsyncWaitHandle, TimeoutCallBack, siteRequest, TIMEOUT_MILLISECONDS, true);


                _allDone.WaitOne(TIMEOUT_MILLISECONDS);
                // Success means only that a response object was obtained; the reply text read into
                // requestData is not examined here.
                if (myRequestState.response == null)
                {
                    return false;
                }
                myRequestState.response.Close(); //close resut data
                return true;
            }
            catch (Exception) // Program execution should NOT be terminated simply because a statistic failed to be sent
            {
            }
            return false;
        }
        private static void ResponseCallback(IAsyncResult ar)
        {
        }

        /// <summary>
        /// timeout for actions
        /// </summary>
        /// <param name="state"></param>
        /// <param name="isTimedOut"></param>
        private void TimeoutCallBack(object state, bool isTimedOut)
        {
            // isTimedOut is false when the response completed in time and signalled the handle,
            // and then nothing is done.
            if (isTimedOut)
            {
                var siteRequest = (HttpWebRequest)state;

                if (siteRequest != null)
                {
                    // Aborting makes the pending response call complete with an error, so the
                    // callback's catch signals _allDone and the waiting caller is released.
                    siteRequest.Abort();
                }
            }
        }

        private void LoginCallBack(IAsyncResult ar)
        {
            try
            {
                var myRequestState = (RequestState)ar.AsyncState;
                var myRequest = myRequestState.request;
                // EndGetResponse throws for aborted requests, network failures and error status
                // codes; the catch then signals _allDone and response stays null.
                myRequestState.response = (HttpWebResponse)myRequest.EndGetResponse(ar);

                Stream responseStream = myRequestState.response.GetResponseStream();
                myRequestState.streamResponse = responseStream;

                // Starts the read chain; from here ReadCallBack, not this method, signals _allDone
                // when the body ends or a read fails.
                responseStream.BeginRead(myRequestState.BufferRead, 0, BUFFER_SIZE, ReadCallBack, myRequestState);

                _sendMessageResult = "Status: Support Contacted.";
            }
            catch (Exception)
            {
                _allDone.Set();
            }
        }

        /// <summary>
        /// Same steps as LoginCallBack for the new-case request; only the status text it stores
        /// differs.
        /// </summary>
        private void SubmitCallBack(IAsyncResult ar)
        {
            try
            {
                var myRequestState = (RequestState)ar.AsyncState;
                var myRequest = myRequestState.request;
                myRequestState.response = (HttpWebResponse)myRequest.EndGetResponse(ar);

                Stream responseStream = myRequestState.response.GetResponseStream();
                myRequestState.streamResponse = responseStream;

                responseStream.BeginRead(myRequestState.BufferRead, 0, BUFFER_SIZE, ReadCallBack, myRequestState);

                _sendMessageResult = "Submitted to Support.";
            }
            catch (Exception)
            {
                _allDone.Set();
            }
        }

        private void ReadCallBack(IAsyncResult ar)
        {
            try
            {
                var myRequestState = (RequestState)ar.AsyncState;
                Stream responseStream = myRequestState.streamResponse;

                // EndRead returns 0 at the end of the body, the only path that closes the stream
                // before signalling _allDone.
                int read = responseStream.EndRead(ar);

                if (read > 0)
                {
                    // Each block is decoded and appended before the next read reuses the same
                    // buffer, so these two steps must stay in this order.
                    myRequestState.requestData.Append(Encoding.ASCII.GetString(myRequestState.BufferRead, 0, read));

                    responseStream.BeginRead(myRequestState.BufferRead, 0, BUFFER_SIZE, ReadCallBack, myRequestState);
                    // Returning here keeps _allDone unsignalled while more data may follow.
                    return;
                }
                else
                {
                    responseStream.Close();
                }
            }
            catch (Exception)
            {
                // A failed read ends the wait with what was read so far.
            }

            _allDone.Set();
        }

        /// <summary>
        /// sends the error for reporting
        /// </summary>
        /// <param name="errorMessage"></param>
        /// <param name="email"></param>
        public bool SendError(string errorMessage, string email)
        {
            // Stays false unless login yields a token and the case request gets a response.
            var returnResult = false;
            //logon to site
            var token = SiteLogin();

            // An empty token means login failed; no case request is made and the failure is
            // recorded at once.
            if (token.Length > 0)
            {
                var queryString = new System.Text.StringBuilder();

                // WebUtility.UrlEncode escapes every value, so an & in user text becomes %26 and a
                // space becomes +, keeping each field intact in the query.
                queryString.Append("&sTitle=" + WebUtility.UrlEncode("Error Submission from " + _runID));
                queryString.Append("&sProject=" + WebUtility.UrlEncode(_productName));
                queryString.Append("&sArea=Public");
                queryString.Append("&sVersion=" + WebUtility.UrlEncode(_productVersion));
                queryString.Append("&sComputer=" + WebUtility.UrlEncode(_osVersion));
                queryString.Append("&sCustomerEmail=" + WebUtility.UrlEncode(email));
                queryString.Append("&ixMailbox=Inbox=");
                queryString.Append("&sEvent=" + WebUtility.UrlEncode(errorMessage));
                returnResult = CreateNewCase(token, queryString.ToString());
                // Status is written only after CreateNewCase returns, so IsErrored and the message
                // describe the latest send on this instance.
                _isErrored = !returnResult;
                _sendResult = returnResult ? SendResultEnum.ErrorSendSuccessful : SendResultEnum.ErrorSendFailed;
            }
            else
            {
                _isErrored = true;
                _sendResult = SendResultEnum.ErrorSendFailed;
            }

            return returnResult;
        }

        /// <summary>
        /// sends the contact request message
        /// </summary>
        /// <param name="subject"></param>
        /// <param name="contactType"></param>
        /// <param name="message"></param>
        /// <param name="email"></param>
        /// <returns></returns>
        public bool SendContactRequest(string subject, string contactType, string message, string email)
        {
            var returnResult = false;
            //logon to site
            var token = SiteLogin();

            if (token.Length > 0)
            {
                var queryString = new System.Text.StringBuilder();

                queryString.Append("&sTitle=" + WebUtility.UrlEncode(contactType + " Inquiry from " + _runID));
                queryString.Append("&sProject=" + WebUtility.UrlEncode(_productName));
                queryString.Append("&sArea=Public");
                queryString.Append("&sVersion=" + WebUtility.UrlEncode(_productVersion));
                queryString.Append("&sComputer=" + WebUtility.UrlEncode(_osVersion));
                queryString.Append("&sCustomerEmail=" + WebUtility.UrlEncode(email));
                queryString.Append("&ixMailbox=Inbox=");
                // Subject and message share one event text, e.g. Billing and Hi give
                // [inquirysubject]Billing, [message]Hi before encoding.
                queryString.Append("&sEvent=" + WebUtility.UrlEncode(string.Format("[inquirysubject]{0}, [message]{1}", subject, message)));
                returnResult = CreateNewCase(token, queryString.ToString());
                _isErrored = !returnResult;
                _sendResult = returnResult ? SendResultEnum.InquirySendSuccessful : SendResultEnum.InquirySendFailed;
            }
            else
            {
                _isErrored = true;
                _sendResult = SendResultEnum.InquirySendFailed;
            }

            return returnResult;
        }

        /// <summary>
        /// sends the idea request message
        /// </summary>
        /// <param name="subject"></param>
        /// <param name="ideaType"></param>
        /// <param name="message"></param>
        /// <param name="email"></param>
        /// <returns></returns>
        public bool SendIdeaRequest(string subject, string ideaType, string message, string email)
        {
            var returnResult = false;
            //logon to site
            var token = SiteLogin();

            if (token.Length > 0)
            {
                var queryString = new System.Text.StringBuilder();

                queryString.Append("&sTitle=" + WebUtility.UrlEncode(ideaType + " Idea from " + _runID));
                queryString.Append("&sProject=" + WebUtility.UrlEncode(_productName));
                queryString.Append("&sArea=Public");
                queryString.Append("&sVersion=" + WebUtility.UrlEncode(_productVersion));
                queryString.Append("&sComputer=" + WebUtility.UrlEncode(_osVersion));
                queryString.Append("&sCustomerEmail=" + WebUtility.UrlEncode(email));
                queryString.Append("&ixMailbox=Inbox=");
                // Here [ideatext] carries the subject and [idea] the message, in that order.
                queryString.Append("&sEvent=" + WebUtility.UrlEncode(string.Format("[ideatext]{0}, [idea]{1}", subject, message)));
                returnResult = CreateNewCase(token, queryString.ToString());
                _isErrored = !returnResult;
                _sendResult = returnResult ? SendResultEnum.IdeaSendSuccessful : SendResultEnum.IdeaSendFailed;
            }
            else
            {
                _isErrored = true;
                _sendResult = SendResultEnum.IdeaSendFailed;
            }

            return returnResult;
        }

        /// <summary>
        /// object results of the send action
        /// </summary>
        public SubmitResult Result
        {
            get
            {
                // Built fresh on each read, so a result taken earlier keeps its values after a
                // later send; before any send it reports not errored with the not-sent message.
                var submitResult = new SubmitResult(this.IsErrored, this.SendMessageResult);

                return submitResult;
            }
        }

        /// <summary>
        /// gets isErrored
        /// </summary>
        public bool IsErrored
        {
            get
            {
                return _isErrored;
            }
        }

        /// <summary>
        /// contains message for what happened with the request
        /// </summary>
        public string SendMessageResult
        {
            get
            {
                // Maps the last outcome to a user message and stores it back in
                // _sendMessageResult; every SendResultEnum value has a case here.
                switch (_sendResult)
                {
                    case SendResultEnum.NotSent:
                        _sendMessageResult = "The message was not able to be sent.";
                        break;

                    case SendResultEnum.IdeaSendSuccessful:
                        _sendMessageResult = "We have received your idea request. Thank you!";
                        break;

                    case SendResultEnum.IdeaSendFailed:
                        _sendMessageResult = "Your idea request was not able to be sent.";
                        break;

                    case SendResultEnum.InquirySendSuccessful:
                        _sendMessageResult = "We have received your contact request. Thank you!";
                        break;

                    case SendResultEnum.InquirySendFailed:
                        _sendMessageResult = "Your contact request was not able to be sent.";
                        break;

                    case SendResultEnum.ErrorSendSuccessful:
                        _sendMessageResult = "We have received the error report. Thank you!";
                        break;

                    case SendResultEnum.ErrorSendFailed:
                        _sendMessageResult = "The error report was not able to be sent.";
                        break;
                }

                return _sendMessageResult;
            }
        }
    }
}
