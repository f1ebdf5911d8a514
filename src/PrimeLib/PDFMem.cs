/*
 * Splits a PDF into separate files by handing the work to a new PDF instance per call, copying its
 * IsErrored, LastErrorCode and LastErrorMessage onto this object and relaying its progress as text
 * to onProcessed subscribers. The overload without page text first reads the page count through
 * PDFTool and builds a 1-to-N range for the other overload.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using PDFUtilityLib;
using PrimeLib;

namespace PrimeLib
{
    public class PDFMem : PDFBase
    {
        //:external events
        public event PDFEventHandler onProcessed;
        public delegate void PDFEventHandler(object sender);
        //:

        public List<string> SplitPDF(string targetPDFLocation, string targetSplitFolder, string password)
        {
            ClearLastError();
            List<string> splitPDFList = new List<string>();

            try
            {
                //get target pdf information
                var pdfTool = new PDFUtilityLib.PDFTool(targetPDFLocation, password);
                var pdfPages = 0;

                if (!pdfTool.IsErrored)
                {
                    pdfPages = pdfTool.PageCount;
                    // For 12 pages this passes 1-12; the called overload clears the error state
                    // and sets it again from its own work.
                    splitPDFList = SplitPDF(targetPDFLocation, targetSplitFolder, password, "1-" + pdfPages);
                }
                else
                {
                    // Error code 1 and an empty list when the file cannot be opened; no message is
                    // copied here.
                    this.IsErrored = pdfTool.IsErrored;
                    this.LastErrorCode = 1;
                }
            }
            catch (Exception ex)
            {
                this.IsErrored = true;
                this.LastErrorCode = 1;
                this.LastErrorMessage = ex.Message;
            }

            return splitPDFList;
        }

        public List<string> SplitPDF(string targetPDFLocation, string targetSplitFolder, string password, string customPages)
        {
            ClearLastError();
            PDF pdf = new PDF();
            // A new PDF per call, so this handler is attached once and forwards each action as
            // text.
            pdf.onProcessed += action => ProcessEvent(action.ToString());
            // This overload has no try/catch, so exceptions reach the caller or the outer
            // overload's catch.
            List<string> splitPDFList = pdf.SplitPDF(targetPDFLocation, targetSplitFolder, password, customPages);
            IsErrored = pdf.IsErrored;
            LastErrorCode = pdf.LastErrorCode;
            LastErrorMessage = pdf.LastErrorMessage;

            return splitPDFList;
        }

        public void IncrementProcessHandler(string processType)
        {
            if (this.onProcessed != null)
            {
                // The text is passed as the sender argument; the null check skips raising when
                // nobody subscribed.
                this.onProcessed(processType);
            }
        }
        protected void ProcessEvent(string action)
        {
            if (this.onProcessed != null)
            {
                this.onProcessed(action);
            }
        }
    }
}
