using System;

namespace PrimeLib
{
    /// <summary>
    /// The context of one file, kept in its grid row's Tag.
    /// </summary>
    public class ContextFile
    {
        #region enum

        /// <summary>
        /// The state of the file, shown in the grid.
        /// </summary>
        public enum StatusTypeEnum { OK = 0, FILE_MISSING, GENERAL_ERROR, LOCKED, LOCKED_NO_PASSWORD, LOCKED_WITH_VALID_PASSWORD };

        #endregion

        #region public members

        /// <summary>
        /// Merge settings; a field, so that callers set its members in place.
        /// </summary>
        public ContextMerge Merge;

        /// <summary>
        /// Split settings; a field, so that callers set its members in place.
        /// </summary>
        public ContextSplit Split;

        #endregion

        #region public properties

        public string FileName { get; set; }
        public string FullFileName { get; set; }
        public int PageCount { get; set; }
        public string OwnerPassword { get; set; }
        public StatusTypeEnum StatusType { get; set; }

        #endregion

        #region public methods

        /// <summary>
        /// Turns a PDF error code into a status: 0 is OK, any other a general error.
        /// </summary>
        public static StatusTypeEnum GetStatusType(int errorCode)
        {
            if (errorCode == 0)
            {
                return StatusTypeEnum.OK;
            }
            return StatusTypeEnum.GENERAL_ERROR;
        }

        #endregion
    }
}
