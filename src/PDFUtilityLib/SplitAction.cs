/*
 * Mutable holder for one split request and its outcome: destination folder, page range, target
 * name and extra values go in, an error flag and message come out; nothing here validates or links
 * the fields.
 */
using System.Collections.Specialized;

namespace PDFUtilityLib
{
    public class SplitAction
    {
        private string _destinationFolder = "";
        private string _targetHeader = ""; //split.pdf, or untitled text1.pdf...
        private NameValueCollection _moreInfo = new NameValueCollection(); //startpage, endpage
        public string DestinationFolder { get { return _destinationFolder; } set { _destinationFolder = value; } }
        /// <summary>
        /// No range check on either bound; both stay 0 until set.
        /// </summary>
        private int _pageStart;
        private int _pageEnd;
        private bool _isErrored = false;
        private string _resultMessage = "";

        public int PageStart { get { return _pageStart; } set { _pageStart = value; } }
        public int PageEnd { get { return _pageEnd; } set { _pageEnd = value; } }
        public string TargetHeader { get { return _targetHeader; } set { _targetHeader = value; } }
        /// <summary>
        /// The setter replaces the collection outright and accepts null, so the initial empty
        /// collection is not guaranteed.
        /// </summary>
        public NameValueCollection MoreInfo { get { return _moreInfo; } set { _moreInfo = value; } }
        public bool IsErrored { get { return _isErrored; } set { _isErrored = value; } }
        public string ResultMessage { get { return _resultMessage; } set { _resultMessage = value; } }
    }
}
