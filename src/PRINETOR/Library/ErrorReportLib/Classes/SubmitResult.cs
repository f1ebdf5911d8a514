/*
 * Read-only snapshot of one send outcome: the constructor fixes the error flag and message, and
 * the properties return them unchanged.
 */
namespace PRINETOR.Library.ErrorReportLib.Classes
{
    /// <summary>
    /// object with the request result
    /// </summary>
    public class SubmitResult
    {
        private bool _isErrored = false;
        private string _resultMessage = "";

        /// <summary>
        /// Values are copied in once, so a later send on the same SubmitInfo does not alter this
        /// object.
        /// </summary>
        public SubmitResult(bool isErrored, string resultMessage)
        {
            this._isErrored = isErrored;
            this._resultMessage = resultMessage;
        }

        public bool IsErrored
        {
            get
            {
                return _isErrored;
            }
        }

        public string ResultMessage
        {
            get
            {
                return _resultMessage;
            }
        }
    }
}
