/*
 * Holds the last-error state that derived classes set and clear, and turns a user's page selection
 * string into a list of page numbers. GetCustomRange splits the text on spaces and sends each
 * token to the comma, dash or single-number parser, keeping order and duplicates. For example,
 * "1-3 7,9-8" gives 1, 2, 3, 7, 9, 8.
 */
using System;
using System.Collections.Generic;

namespace PrimeLib
{
    public class PDFBase
    {
        public PDFBase()
        {
        }

        private bool _isErrored = false;
        private int _errorCode = 0;
        private string _lastErrorMessage = "";

        /// <summary>
        /// Resets the flag, the code and the message together.
        /// </summary>
        protected void ClearLastError()
        {
            IsErrored = false;
            LastErrorCode = 0;
            LastErrorMessage = "";
        }


        /// <summary>
        /// Expects exactly two numbers around one dash; anything else, including a leading dash as
        /// in -3, gives an empty list. A larger first number gives a descending list, and 0 is
        /// kept, so 0-2 gives 0, 1, 2.
        /// </summary>
        private List<int> GetDashedRange(string dashedRange)
        {
            List<int> pageNumbers = new List<int>();
           
            string[] rangeArray = dashedRange.Split('-');
            if (rangeArray.Length == 2)
            {
                int first = 0;
                int last = 0;

                try
                {
                    first = Convert.ToInt32(rangeArray[0]);
                    last = Convert.ToInt32(rangeArray[1]);
                    if (first <= last)
                    {
                        for (int pageNum = first; pageNum <= last; pageNum++)
                        {
                            pageNumbers.Add(pageNum);
                        }
                    }
                    else if (first > last)
                    {
                        for(int pageNum = first; pageNum >= last; pageNum--)
                        {
                            pageNumbers.Add(pageNum);
                        }
                    }
                }
                catch { }
            }
                       
            return pageNumbers;
        }

        /// <summary>
        /// Splits a comma-separated token ("1,3-5,8" gives 1,3,4,5,8). Parts holding a dash go
        /// through GetDashedRange, and parts that are not a number above 0 are skipped.
        /// </summary>
        private List<int> GetCSVRange(string csvRange)
        {
            List<int> pageNumbers = new List<int>();
            string[] rangeArray = csvRange.Split(new char[] { ',' });
            foreach (string single in rangeArray)
            {
                if (single.Contains("-"))
                {
                    pageNumbers.AddRange(GetDashedRange(single));
                }
                else if (GetSingleRange(single) > 0)
                {
                    pageNumbers.Add(GetSingleRange(single));
                }
            }

            return pageNumbers;
        }

        /// <summary>
        /// Converts with SafeTypecast.ToInt and a default of 0; callers keep the number only when
        /// it is above 0.
        /// </summary>
        private int GetSingleRange(string single)
        {
            return PRINETOR.Library.UtilityLib.SafeTypecast.ToInt(single, 0);
        }

        protected List<int> GetCustomRange(string userCustomRange)
        {
            List<int> pageNumbers = new List<int>();
            // Double spaces are reduced and empty entries dropped, so any run of spaces separates
            // tokens.
            userCustomRange = userCustomRange.Replace("  ", " ");
            string[] rangeArray = userCustomRange.Split(new string[] { " " }, StringSplitOptions.RemoveEmptyEntries);
            foreach (string range in rangeArray)
            {
                // A token with a comma goes to the CSV parser even if it also holds dashes, since
                // that parser handles dashes part by part.
                if (range.Contains(","))
                {
                    pageNumbers.AddRange(this.GetCSVRange(range));
                }
                else if (range.Contains("-"))
                {
                    pageNumbers.AddRange(this.GetDashedRange(range));
                }
                else if (PRINETOR.Library.UtilityLib.SafeTypecast.ToInt(range, 0) > 0)
                {
                    pageNumbers.Add(GetSingleRange(range));
                }
            }

            return pageNumbers;
        }

        public bool IsErrored
        {
            get { return _isErrored; }
            set { _isErrored = value; }
        }

        public int LastErrorCode
        {
            get { return _errorCode; }
            set { _errorCode = value; }
        }

        public string LastErrorMessage
        {
            get { return _lastErrorMessage; }
            set { _lastErrorMessage = value; }
        }
    }


}
